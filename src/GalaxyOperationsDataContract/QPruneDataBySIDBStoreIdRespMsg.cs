/*
 * Defines a response message carrying an optional header and an optional error, each a nested
 * message object. The properties store values and raise public Specified flags. The numeric-id
 * methods read, write and describe the two fields by switching first on the id's last decimal
 * digit and then on the exact id. getFieldValue returns a new empty object and false when a field
 * is null, so a caller can tell an absent field from a present one by the return value alone.
 */
namespace GalaxyOperationsDataContract
{
    using System.Runtime.Serialization;
    using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    
    
    /// <summary>
    /// XmlSerializer writes the root as GalaxyOperations_QPruneDataBySIDBStoreIdRespMsg in no
    /// namespace, with header and error as unqualified child elements named after the properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdRespMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QPruneDataBySIDBStoreIdRespMsg : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Nothing in this class requires a header to accompany an error, or
        /// the reverse.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;

        /// <summary>
        /// Null until assigned. errorFieldSpecified, not the object alone, records whether an error
        /// was placed on the message.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // The flag is raised even when null is assigned. getFieldValue still returns false
                // in that case, because its null check runs first.
                this.headerFieldSpecified = true;

            }
        }

        /// <summary>
        /// Specifies whether the 'header' field has been set via 'set'.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            // Writes are discarded. The flag follows only the header setter or direct writes to
            // headerFieldSpecified.
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;

            }
        }

        /// <summary>
        /// Specifies whether the 'error' field has been set via 'set'.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            // Writes are discarded. The flag follows only the error setter or direct writes to
            // errorFieldSpecified.
            set
            {

            }
        }

        /// <summary>
        /// Retrieves class definition.
        /// </summary>
        /// <returns> Class definition. </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new descriptor with this class's name, namespace and fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("QPruneDataBySIDBStoreIdRespMsg", "GalaxyOperationsDataContract", 83886407);
        }

        /// <summary>
        /// Retrieves current field value.
        /// </summary>
        ///  <param name="fieldId">Field id of the field.</param>
        /// <param name="fieldValue">Current field value.</param>
        /// <returns> Current field present status. True if present, false otherwise </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12898824 % 10 = 4 routes to error, and 3465869 % 10 = 9 routes to header.
            // Ids ending in any other digit, or ids sharing a last digit but otherwise different,
            // return false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a fresh empty QErrorMsg and false, so for either
                            // known id the caller's fieldValue ends up non-null.
                            if (error == null)
                            {
                                fieldValue = new  QErrorMsg() ;
                                return false;
                            }
                            fieldValue = error ;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if (header == null)
                            {
                                fieldValue = new  QHeaderMsg() ;
                                return false;
                            }
                            fieldValue = header ;
                            return headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }            
        }
        
        /// <summary>
        /// Sets current field value.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <param name="fieldValue">Current field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A value that is not a QErrorMsg throws InvalidCastException. Null
                            // passes the cast, clears the error and marks it set.
                            this.error = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // Same rule for header: a wrong type throws InvalidCastException,
                            // while null clears it and still raises headerFieldSpecified.
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }            
        }
        
        /// <summary>
        /// Retrieves  element instance.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <returns> instance of the field.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Neither field is a list, and every id yields null.
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Retrieves the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Unknown or null names fall to default and give 0. 0 % 10 = 0 has no case in this
                // class, so every lookup with 0 returns false or null.
                case "error":
                    return 12898824;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }            
        }

        /// <summary>
        /// Retrieves field defn based on the input field id argument.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Both fields are single message-typed values, so the fourth argument
                            // is false for each.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 12898824, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Retrieves All field defn .
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists header before error, the reverse of the order in getNameToFieldId. The entries
            // match those from getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 12898824, false, false),
            };
        }

        /// <summary>
        /// Retrieves field attribute based on the input field id argument.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <param name="attributeName">attribute name.</param>
        /// <returns> attribute value</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Both fields answer only XmlElement (with no name, as on the
                            // properties) and DataMember. Every other attribute kind returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Retrieves class attribute based on the input attribute name.
        /// </summary>
        /// <param name="attributeName">attribute name.</param>
        /// <returns> attribute value</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                        // Each call builds new attribute objects. DataContract yields the
                        // IMWSDataContract alias type.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdRespMsg") { Namespace = "", IsNullable = false };
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return new IMWSDataContractAttribute();
                            default:
                                return null;
                        }
                    }
    }
}
