/*
 * Holds a message whose only payload is a list of SubclientCopyMap entries. The list is reachable
 * as an ordinary property for the XML and data-contract serializers, and through integer field ids
 * for the XmlManagedMsg overrides. Assigning the list through its property also raises the
 * specified flag, which getFieldValue reports, so the typed path and the id-based path share one
 * backing field and one flag. getNameToFieldId turns the element name into the id the other
 * overrides switch on. getElementInstance supplies a new item for each element read into the list.
 */
namespace AppDataContract
{
    /// <summary>
    ///ConfigureDDBMapForSubclients Class, Generated from DataContract meta model
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureDDBMapForSubclients: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Stays null until something assigns it. getFieldValue covers that case by handing out an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMapsField;
        /// <summary>
        /// Public, so serializers and callers can read or clear it directly. The property setter
        /// only ever sets it to true.
        /// </summary>
        public bool subclientToCopyMapsFieldSpecified;
        /// <summary>
        /// subclientToCopyMaps
        /// </summary>
        [System.Xml.Serialization.XmlElement("subclientToCopyMaps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubclientCopyMap")]       
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMaps 
        {
            get 
            {
                return this.subclientToCopyMapsField;
            }
            set 
            {
                this.subclientToCopyMapsField = value;
                // Any assignment counts as specified, null included. After a null assignment
                // getFieldValue still takes its null branch and returns false, even though this
                // flag is true.
                this.subclientToCopyMapsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether subclientToCopyMaps property is set
        /// </summary>
        public bool issubclientToCopyMapsSet
        {
            get
            {
                return this.subclientToCopyMapsFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the list property or
            // the public field.
            set
            { }
        }

        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// class number passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureDDBMapForSubclients","AppDataContract",508081361);
        }
             
        /// <summary>
        /// Looks a field up by id in two steps: the last decimal digit picks a case, then an exact
        /// comparison confirms the id. For example, 4864946 % 10 = 6 reaches case 6 and then
        /// matches. The return value is the specified flag. Unknown ids, including negative ones
        /// whose remainder is negative, fall through to false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6: //subclientToCopyMaps
                    if (fieldId == 4864946)
                    {
                        // When the list is null the caller still receives a usable empty list,
                        // while false signals that nothing was set.
                        if (this.subclientToCopyMaps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SubclientCopyMap>();
                            return false;
                        }
                        fieldValue = this.subclientToCopyMaps;
                        return this.subclientToCopyMapsFieldSpecified;
                    }
                    break;
            }
            return false;        
        }
        /// <summary>
        /// Routes the value through the property setter so the specified flag is raised. An object
        /// that is not a List&lt;SubclientCopyMap&gt; throws InvalidCastException, a null is stored
        /// as is, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6: //subclientToCopyMaps
                    if (fieldId == 4864946)
                    {
                        subclientToCopyMaps = (System.Collections.Generic.List<SubclientCopyMap>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh SubclientCopyMap for each element being read into subclientToCopyMaps.
        /// Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: //subclientToCopyMaps
                    if (fieldId == 4864946)
                    {
                        return new SubclientCopyMap();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, which no id-based override
        /// here accepts, because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientToCopyMaps":
                    return 4864946;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the field as Object-typed, with the fourth argument true, matching the entry
        /// in getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6: //subclientToCopyMaps
                    if (fieldId == 4864946)
                    {
                        return new XmlManagedMsg.Fdef("subclientToCopyMaps", XmlManagedMsg.PrimitiveType.Object, 4864946, true, false);
                    }
                    break;

            }        
            return null;
        }        
        
        

        /// <summary>
        /// Builds a new list on every call, so a caller may modify it without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _allFields.Add(new XmlManagedMsg.Fdef("subclientToCopyMaps", XmlManagedMsg.PrimitiveType.Object, 4864946, true, false)); //subclientToCopyMaps
            return _allFields;
        }           
        
        
        /// <summary>
        /// Returns newly built attribute objects for the field, keyed by the requested kind:
        /// XmlElement with unqualified form, the list marker, or the data-member marker. Any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6: //subclientToCopyMaps
                    if (fieldId == 4864946)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // get System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: // get XmlManagedMsg.ListAttribute
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubclientCopyMap");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;            
            }        
            return null;
        }        
        
        
        /// <summary>
        /// Class-level counterpart that builds new objects per call. It covers the serializable
        /// marker, the XML root with an empty namespace and a non-nullable root, and the
        /// data-contract marker. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients"){Namespace="", IsNullable = false};
                    
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


        


           



    }
}
