/*
 * Carries one enum value, authParamType, as an XML attribute of a message. The value sits in a
 * private field with a public specified flag raised by the setter, so the enum's zero value can be
 * told from a value never supplied. A message framework reaches it by numeric id: getNameToFieldId
 * returns 3550367, whose last digit 7 selects the only populated case in each id-based switch.
 */
#pragma warning disable 1591
namespace AppDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceNowCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceNowCredentialInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private AuthParamType authParamTypeField;
        
        public bool authParamTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AuthParamType authParamType {
            get {
                return this.authParamTypeField;
            }
            set {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, and reading mirrors authParamTypeFieldSpecified.
        /// </summary>
        public bool isauthParamTypeSet {
            get { return this.authParamTypeFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServiceNowCredentialInfo", "AppDataContract", 506905606);
        }

        /// <summary>
        /// Writes the boxed enum into fieldValue whether or not it was set and returns the flag.
        /// Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 7: {
                    if((fieldId == 3550367)) {
                        fieldValue = this.authParamType;
                        return authParamTypeFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 7: {
                    if((fieldId == 3550367)) {
                        // A matched assignment goes through the property and raises the flag. This
                        // is an unboxing cast, so a null fieldValue throws NullReferenceException.
                        this.authParamType = ((AuthParamType)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id yields null; the type has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Any name other than authParamType maps to 0, which matches no case in the id-based
        /// overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "authParamType": {
                    return 3550367;
                }
                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 7: {
                    if((fieldId == 3550367)) {
                        // This field uses the ENUM kind, and the fifth Fdef argument is true for
                        // it.
                        return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.ENUM, 3550367, false, true);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.ENUM, 3550367, false, true));
            return fieldDefs;
        }

        /// <summary>
        /// Answers only the XML attribute and data-member kinds for the single id; everything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 7: {
                    if((fieldId == 3550367)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level XmlRoot name, empty namespace and non-nullable setting as new
        /// instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_ServiceNowCredentialInfo");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
