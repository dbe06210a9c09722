/*
 * Holds a list of filter strings together with a ListOperationType value. On serialization, opType
 * becomes an XML attribute and each string becomes a repeated filters element under
 * App_FilterList. The CSMessageBase overrides expose both fields by id for a generic reader or
 * writer: names map to ids, and ids map to descriptors, values and attributes. Every one of these
 * tables must agree on the ids 12335291 for opType and 1090555 for filters.
 */
namespace AppDataContract {
    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FilterList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FilterList : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value, so opTypeFieldSpecified is what tells an explicit
        /// choice from no choice.
        /// </summary>
        private ListOperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list object itself, so the caller's
        /// later edits to it appear here without the flag changing.
        /// </summary>
        private System.Collections.Generic.List<string> filtersField;
        
        public bool filtersFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { get {return this.opTypeFieldSpecified;} set { } } // auto generated

        /// <summary>
        /// XmlElementAttribute on a List property writes each string as its own filters element,
        /// with no wrapper element. The ListAttribute with String is what getFieldAttribute returns
        /// for a_xmlListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet { get {return this.filtersFieldSpecified;} set { } } // auto generated

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilterList", "AppDataContract", 507269206); 
        }

        /// <summary>
        /// Returns the value and Specified flag for opType, whose id ends in 1, or filters, whose
        /// id ends in 5. A null filters list comes back as a new empty list with false, so this
        /// method cannot tell null from never set. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                if (12335291 == fieldId)
                {
                    // The enum is boxed into fieldValue as ListOperationType, not as a plain int.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
                case 5:
                if (1090555 == fieldId)
                {
                    if (null == this.filters) {fieldValue = new System.Collections.Generic.List<string>(); return false;}
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                break;
                default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, which sets each field's Specified flag.
        /// filters must be a List&lt;string&gt;; a string array or other collection throws
        /// InvalidCastException. Null for opType throws NullReferenceException, while null for
        /// filters is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                if (12335291 == fieldId)
                {
                    this.opType = (ListOperationType)fieldValue;
                }
                break;
                case 5:
                if (1090555 == fieldId)
                {
                    this.filters = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
                default:
                break;
            }
           return;
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name yields 0. Because 0 % 10 reaches no
        /// case, the 0 finds no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "opType":
                return 12335291;
                case "filters":
                return 1090555;
                default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// filters is the only descriptor here with the first flag true, and it is the list-typed
        /// field. opType, the enum, is the only one with the second flag true. getAllFields carries
        /// the same flags for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                if (fieldId == 12335291)
                {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.k_enum, 12335291, false, true);
                }
                break;
                case 5:
                if (fieldId == 1090555)
                {
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.k_string, 1090555, true, false);
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.k_enum, 12335291, false, true),
             new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.k_string, 1090555, true, false)};
        }

        /// <summary>
        /// filters answers three attribute kinds, including a_xmlListAttribute with element type
        /// String. opType answers only a_xmlAttributeXML and a_IMWSDataMember; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                if (fieldId == 12335291)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeXML:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 1090555)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlElementXML:
                            return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.a_xmlListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of Serializable, the App_FilterList root attribute with an empty
        /// namespace and IsNullable false, and IMWSDataContract; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_xmlRootXML:
                return new System.Xml.Serialization.XmlRootAttribute("App_FilterList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.a_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                break;
            }
            return null;
        }
    }
}
