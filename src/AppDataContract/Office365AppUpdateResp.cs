/*
 * Carries an error code and an error message as two optional XML attributes, with no other
 * payload. Each setter stores the value and raises a public Specified flag that the matching
 * is...Set property reads back. getNameToFieldId maps either name to an integer id. The id-keyed
 * overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) accept those same two
 * ids and treat every other id as unknown.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365AppUpdateResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, with its flag false.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Starts at 0 with errorCodeFieldSpecified false, so an explicit 0 can only be told apart
        /// from "never set" by the flag.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignment. Write errorMessageFieldSpecified directly to clear
        /// the flag.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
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
            set {
            }
        }
        
        /// <summary>
        /// Describes this type by class name, namespace name and a fixed integer, building a new
        /// Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365AppUpdateResp", "AppDataContract", 511564548);
        }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns its flag. Example: on a new instance,
        /// getFieldValue(10268693, ref v) sets v to 0 and returns false; after errorCode = 5, v is
        /// 5 and the result true. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10268693:
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the setters, so flags rise. errorCode unboxes to int and throws on null or another
        /// boxed type. errorMessage accepts null. Other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10268693:
                    this.errorCode = ((int)(fieldValue));
                    break;
                case 12053727:
                    this.errorMessage = ((string)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Anything else, null included, gives 0, an id no other
        /// method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ("errorMessage".Equals(fieldName)) {
                return 12053727;
            }
            if ("errorCode".Equals(fieldName)) {
                return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// errorCode is typed i32 and errorMessage str, both with false for the trailing flags.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 10268693)) {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.i32, 10268693, false, false);
            } else {
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.str, 12053727, false, false);
                } else {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new two-entry list per call, with errorMessage listed before errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.str, 12053727, false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.i32, 10268693, false, false)};
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttributeAttribute or IMWSDataMember
        /// with a fresh object. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 10268693)) {
                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return xmlAttributeAttribute;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return iMWSDataMember;
                }
                return null;
            } else {
                if ((fieldId == 12053727)) {
                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return xmlAttributeAttribute;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return iMWSDataMember;
                    }
                    return null;
                } else {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Rebuilds SerializableAttribute, an XmlRoot named App_Office365AppUpdateResp with empty
        /// namespace and IsNullable false, and IMWSDataContract, returning the requested one. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
            System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateResp");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
            XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return serializableAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return iMWSDataContract;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves errorMessage null, errorCode 0 and both flags false.
        /// </summary>
        public Office365AppUpdateResp() {
        }
    }
}
