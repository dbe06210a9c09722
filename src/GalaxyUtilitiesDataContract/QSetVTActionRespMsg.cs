/*
 * Defines the reply to the set-action request. It carries only an optional header and an optional
 * error, and each has a flag that its property setter turns on. The CSMessageBase overrides give
 * generic code id-based access to these two fields: getNameToFieldId maps a name to an id, and the
 * other methods branch on id % 10, then on the exact id. The header and error ids, buckets and
 * null handling are the same as in the get-actions response.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVTActionRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetVTActionRespMsg : CSMessageBase
    {
        
        private QHeaderMsg headerField;
        /// <summary>
        /// Turned on by the header setter, including when null is assigned. As a public field, it
        /// can also be set or cleared without going through the property.
        /// </summary>
        public bool headerFieldSpecified;
    
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Unqualified element: the header is written as a child of the root element without a
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property do nothing because the setter body is empty; it only
        /// reports the flag.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The error element is written the same way as header and is flagged when assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        //*******************************************************
        //CSMessageBase abstract  overrides
        //*******************************************************
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and class id that identify this response type to the CSMessageBase
            // machinery.
            return new XmlManagedMsg.Cdef("QSetVTActionRespMsg",  "GalaxyUtilitiesDataContract", 110410220);
        }
        
        /// <summary>
        /// Only buckets 4 and 9 exist here: 12898824 % 10 is 4 for error, and 3465869 % 10 is 9 for
        /// header. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: //QSetVTActionRespMsg.error
                            // When the error is null, a new empty QErrorMsg is returned with
                            // false, so a caller always receives an object and must rely on the
                            // return value.
                            if(error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QSetVTActionRespMsg.header
                            if(header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = header;
                                return headerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also marks its field as specified. An
        /// unknown id is ignored. An object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: //QSetVTActionRespMsg.error
                            error = (QErrorMsg) fieldValue;
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QSetVTActionRespMsg.header
                            header = (QHeaderMsg) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only "header" and "error" are recognised, and exact-case matching applies. Any other
        /// name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new qtype Fdef for either field, or null for an unknown id. Neither field has
        /// the fourth argument set to true, as neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: //QSetVTActionRespMsg.error
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.qtype, 12898824, false, false);
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QSetVTActionRespMsg.header
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.qtype, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Method returning all the fields defined within the message
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Both definitions must stay in step with getFieldDef, because callers may use either
            // method to describe the same field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.qtype, 3465869, false, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.qtype, 12898824, false, false)
            };
        }

        
        //Method returning all the field attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields report the same two kinds, XmlElementAttribute with the unqualified form
            // and IMWSDataMember; other kinds return null.
            switch (fieldId % 10)
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: //QSetVTActionRespMsg.error
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QSetVTActionRespMsg.header
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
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
        
        //Method returning all the class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new class-level attribute for Serializable, XmlRoot with this response's
            // root name, or IMWSDataContract. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVTActionRespMsg") {Namespace ="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
}
}
