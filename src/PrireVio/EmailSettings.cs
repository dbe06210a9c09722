/*
 * Carries a sender display name and a sender email address as two string XML attributes under the
 * root CVModels_EmailSettings, with the same field-id access as the other message classes in this
 * namespace. Setting either value, through its setter or through setFieldValue, raises its
 * Specified flag. getFieldValue returns that flag, so a missing value can be told apart from an
 * empty one. Ids come from getNameToFieldId and are routed by their last digit, then compared
 * exactly.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EmailSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailSettings: AppDataContract.CSMessageBase {
        /// <summary>
        /// Both values are plain strings with no format check, and null is a valid stored value.
        /// </summary>
        private string senderNameField;
        
        private string senderEmailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                // Assigning null still marks the name as specified, so getFieldValue then returns
                // true together with a null value.
                this.senderNameFieldSpecified = true;
            }
        }
        public bool senderNameFieldSpecified;
        /// <summary>
        /// The empty setter discards writes; to unmark the field, clear senderNameFieldSpecified
        /// itself.
        /// </summary>
        public bool issenderNameSet { get { return this.senderNameFieldSpecified; } set {}  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
                this.senderEmailFieldSpecified = true;
            }
        }
        public bool senderEmailFieldSpecified;
        public bool issenderEmailSet { get { return this.senderEmailFieldSpecified; } set {}  }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EmailSettings","PrireVio",2029469631); }
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The ids here end in 0 and 5: 7530080 % 10 = 0 picks senderName and 7363175 % 10 = 5
            // picks senderEmail. The 0 that getNameToFieldId returns for an unknown name also
            // reaches case 0, fails the equality check and returns false.
            switch(fieldId%10/*0*/) {
             case 0: /* 7530080 */ if(fieldId ==7530080) { fieldValue = this.senderName; return this.senderNameFieldSpecified; } else return false;
             case 5: /* 7363175 */ if(fieldId ==7363175) { fieldValue = this.senderEmail; return this.senderEmailFieldSpecified; } else return false;
            }
            return false;
        }
        /// <summary>
        /// Both fields are strings, so the casts accept null. Any non-string value throws
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10/*0*/) {
             case 0: /* 7530080 */ if(fieldId ==7530080) { this.senderName = (string)fieldValue; } break;
             case 5: /* 7363175 */ if(fieldId ==7363175) { this.senderEmail = (string)fieldValue; } break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10/*0*/) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case "senderName": {return 7530080;}
            case "senderEmail": {return 7363175;}
            default: {return 0;}
        }}
        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns null for an unknown id, including 0.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10/*0*/) {
             case 0: /* 7530080 */ if(fieldId ==7530080) { return new XmlManagedMsg.Fdef("senderName",XmlManagedMsg.PrimitiveType.StringType,7530080,false,false); } else return null;
             case 5: /* 7363175 */ if(fieldId ==7363175) { return new XmlManagedMsg.Fdef("senderEmail",XmlManagedMsg.PrimitiveType.StringType,7363175,false,false); } else return null;
            }
            return null;
        }
        /// <summary>
        /// Must list the same definitions as getFieldDef, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("senderName",XmlManagedMsg.PrimitiveType.StringType,7530080,false,false),
            new XmlManagedMsg.Fdef("senderEmail",XmlManagedMsg.PrimitiveType.StringType,7363175,false,false),
            };
        }
        /// <summary>
        /// Each call returns new attribute objects that mirror the property's XmlAttribute and
        /// DataMember. Asking for any other kind, or for an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10/*0*/) {
             case 0: /* 7530080 */ if(fieldId ==7530080) {
                switch(attributeName) {
                    // XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
             case 5: /* 7363175 */ if(fieldId ==7363175) {
                switch(attributeName) {
                    // XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
            }
            return null;
        }
        /// <summary>
        /// The root name must stay equal to the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
            // SerializableAttribute
            case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
            // XmlRootAttribute
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EmailSettings") {Namespace="", IsNullable=false};
            // IMWSDataContractAttribute
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break;
        } return null; }
    }
}
