namespace WebReportDataContract
{
    /// <summary>
    /// Message holding a list of JobReportFilter entries. Whether the list was assigned is tracked
    /// separately from whether it is empty or null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilterSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class JobReportFilterSet : CSMessageBase
    {
        
        private System.Collections.Generic.List<JobReportFilter> filtersField;
        
        public bool filtersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.JobReportFilter")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<JobReportFilter> filters
        {
            get
            {
                // Can be null when the list was never assigned. The same list object is returned,
                // so changes made by the caller change this message.
                return this.filtersField;
            }
            set
            {
                // Assigning null also marks the field as set.
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Custom serialization attribute. True if the filters field has a set value.
        /// </summary>
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set { /* set not used for this field. */ }
        }

        /// <summary>
        /// Uniquely identifies this message as being defined by metadata.  'set' is
        /// not used for the ClassDef attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobReportFilterSet", "WebReportDataContract", 1943261593);
        }

        /// <summary>
        /// Get the value of a field based on its numeric ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
            /* bit = 2^5,  number of bits = 4, datatype = PrimitiveType.CSMessageObject, listLen = 1 */
            case 5: 
                // The id 1090555 ends in 5, so it lives in the case 5 branch.
                if (fieldId == 1090555) //  name = filters
                {
                    // Callers get a non-null list even when none was assigned. That list is new
                    // and is not stored, so items added to it are lost, and the false result marks
                    // the field as absent.
                    if (this.filters == null)
                    {             /* set array field to empty list */
                        fieldValue = new System.Collections.Generic.List<JobReportFilter>();
                        return false;   /* indicate set array to empty */
                    }
                    fieldValue = this.filters;
                    // A list that is present but was never marked set returns false. This happens
                    // only when the private field is filled without going through the setter.
                    return filtersFieldSpecified;
                }                
                break;

            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field based on its numeric ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
            /* bit = 2^5,  number of bits = 4, datatype CSMessageObject, listLen = 1 */
            case 5: 
                if (fieldId == 1090555) //  name = filters
                {    
                    // The cast throws unless the object is a List of JobReportFilter or null. A
                    // null value is stored and still marks the field as set.
                    this.filters = ((System.Collections.Generic.List<JobReportFilter>)fieldValue);
                }                
                break;

            default:
                break;
            }
        }

        /// <summary>
        /// Get an instance of a field object based on its numeric ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            /* bit = 2^5,  number of bits = 4, datatype = PrimitiveType.CSMessageObject, listLen = 1 */
            case 5: 
                if (fieldId == 1090555) //  name = filters
                {    
                    return new JobReportFilter();
                }                
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Convert a name to a fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
            /* bit = 2^5,  number of bits = 4, datatype = PrimitiveType.CSMessageObject, listLen = 1 */
            case "filters":
                return 1090555;    
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Get the definition of a field required by the streaming interface.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            /* bit = 2^5,  number of bits = 4, datatype = PrimitiveType.CSMessageObject, listLen = 1 */
            case 5: 
                if (fieldId == 1090555) //  name = filters
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CSMessageObject, 1090555, true, false);
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Return the definitions of all fields of this message in a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built new on every call. It must stay in step with the id used in the switch
            // statements.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CSMessageObject, 1090555, true, false),
            };
        }

        /// <summary>
        /// Get an attribute of a field based on its subscript or field name.  (e.g., xml element or attribute, ws attribute)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) 
            {
            /* bit = 2^5,  number of bits = 4, datatype = PrimitiveType.CSMessageObject, listLen = 1 */
            case 5: 
                // Answers only the element, list and data-member attribute kinds for this field.
                // Every other kind gives null.
                if (fieldId == 1090555) //  name = filters
                {
                    switch( attributeName ) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		/* args = literal, System.Xml.Schema.XmlSchemaForm.Unqualified */						
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.JobReportFilter");  /* args = literal, WebReportMsg.JobReportFilter */
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();  /* no args */
                    default:
                            break;
                    }
                }                    
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Return an attribute associated with the type itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must match the XmlRoot attribute on the class so that the root element name is
                // the same on both serialization paths.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilterSet") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
