/*
 * Carries a service reply as two optional values, an error string and a 64-bit error code, each
 * with a presence flag raised by its property setter. The overrides expose both fields by integer
 * id through the same name-to-id, last-digit-dispatch scheme as the other message types. There are
 * no list or complex fields, so getElementInstance has nothing to create.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ServiceResp : CSMessageBase {
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Stored as long, so callers passing a value through setFieldValue must box a long, not an
        /// int.
        /// </summary>
        private long errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the errorString
        /// setter or by writing errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ServiceResp", "AppDataContract", 514563183);
        }
        
        /// <summary>
        /// 10268693 % 10 = 3 selects errorCode, and 13334585 % 10 = 5 selects errorString. Neither
        /// field gets a substitute value, so an unset errorString returns null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 13334585)) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unboxing requires the exact type, so a boxed int for errorCode throws
        /// InvalidCastException, and null throws NullReferenceException. Null is accepted for
        /// errorString. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    this.errorCode = ((long)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    this.errorString = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// There is no list field here, so the switch has only a default case and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0; 0 % 10 falls to the default case of every lookup, so 0 resolves
        /// to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// errorString is described as WSTRING, and errorCode as INT_64 to match its long storage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_64, 10268693, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 13334585)) {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with errorString first, then errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_64, 10268693, false, false)};
        }
        
        /// <summary>
        /// Both fields are XML attributes and answer only XML_ATTRIBUTE and DATA_MEMBER; any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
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
        /// Returns new instances matching the class annotations, with the XML root named
        /// App_Office365ServiceResp; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("App_Office365ServiceResp") {Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
