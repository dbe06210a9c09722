/*
 * Holds five optional string values (password, domainName, confirmPassword, userName, token) as a
 * message in the CSMessageBase field protocol, and pairs each value with a flag that records
 * whether it was ever assigned. Each property setter stores its value and raises that flag. The
 * overrides expose the same five fields by integer id, so generic code can read, write and
 * describe them. Every id lookup first switches on fieldId % 10 and then on the exact id, so each
 * id must sit under the case equal to its last digit. getNameToFieldId turns a name into the id
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ResponseFileDataContract
{
    [XmlRoot("ResponseFile_ResponseFileUserCredentials", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class ResponseFileUserCredentials: CSMessageBase
    {
        /// <summary>
        /// Backing field for password. It stays null until assigned, and passwordFieldSpecified is
        /// what tells an unset value apart from an explicit null.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// This flag is public, so code can also change it directly. No member of this class ever
        /// sets it back to false.
        /// </summary>
        public bool passwordFieldSpecified;

        private string domainNameField;
        
        public bool domainNameFieldSpecified;

        private string confirmPasswordField;
        
        public bool confirmPasswordFieldSpecified;

        private string userNameField;
        
        public bool userNameFieldSpecified;

        private string tokenField;
        
        public bool tokenFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the root element
        /// rather than as a child element. Any assignment, null included, raises
        /// passwordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether password has been assigned. The setter discards its value, so the flag
        /// changes only through password's setter or by writing passwordFieldSpecified directly.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Follows the same pattern as password: assigning any value, null included, marks
        /// domainName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only reading it is meaningful.
        /// </summary>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// confirmPassword is stored on its own, and nothing in this class compares it with
        /// password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string confirmPassword
        {
            get
            {
                return this.confirmPasswordField;
            }
            set
            {
                this.confirmPasswordField = value;
                this.confirmPasswordFieldSpecified = true;
            }
        }

        public bool isconfirmPasswordSet {
            get {
                return this.confirmPasswordFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// userName follows the same set-and-flag pattern as the other credentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Assigning token raises only tokenFieldSpecified and leaves the other flags as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ResponseFileUserCredentials", "ResponseFileDataContract", 556549876);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's specified
        /// flag, so the result is false both for an unknown id and for a known field that was never
        /// assigned. Example: 9026203 % 10 is 3, which selects the inner switch holding 9026203 and
        /// yields password. An unknown id leaves fieldValue unchanged. A negative id gives a
        /// negative remainder in C#, so it also falls to the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2246011:
                    // Returns the flag rather than a plain true, so a confirmPassword explicitly
                    // set to null still counts as present.
                    fieldValue = this.confirmPassword; return this.confirmPasswordFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 9026203:
                    fieldValue = this.password; return this.passwordFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 1768694:
                    fieldValue = this.userName; return this.userNameFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 14205295:
                    fieldValue = this.domainName; return this.domainNameFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 9878009:
                    fieldValue = this.token; return this.tokenFieldSpecified;
                default:
                    return false;
                }
            default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. A non-string fieldValue throws InvalidCastException, while null is accepted
        /// and stored. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2246011:
                    this.confirmPassword = (string)fieldValue; break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9026203:
                    this.password = (string)fieldValue; break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1768694:
                    this.userName = (string)fieldValue; break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 14205295:
                    this.domainName = (string)fieldValue; break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9878009:
                    this.token = (string)fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: return default;
            }
        }

        /// <summary>
        /// Maps a property name to its id, matched case-sensitively. Any other name, null included,
        /// gives 0. Because 0 % 10 is 0 and no other switch here has a case 0, passing 0 on is
        /// harmless: reads return false and writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "password": return 9026203;
            case "domainName": return 14205295;
            case "confirmPassword": return 2246011;
            case "userName": return 1768694;
            case "token": return 9878009;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, and it must match the entry in getAllFields.
        /// Changing an id or a name therefore means editing every switch in this class and
        /// getAllFields together. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2246011: return new Fdef("confirmPassword", PrimitiveType.STRING, 2246011, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 9026203: return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 1768694: return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 14205295: return new Fdef("domainName", PrimitiveType.STRING, 14205295, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 9878009: return new Fdef("token", PrimitiveType.STRING, 9878009, false, false);
                }
                break;
            }
            return default;
        }

        /// <summary>
        /// Lists the fields in their declaration order. Both trailing Fdef flags are false for
        /// every field in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {
                    new Fdef("password", PrimitiveType.STRING, 9026203, false, false), 
                    new Fdef("domainName", PrimitiveType.STRING, 14205295, false, false), 
                    new Fdef("confirmPassword", PrimitiveType.STRING, 2246011, false, false), 
                    new Fdef("userName", PrimitiveType.STRING, 1768694, false, false), 
                    new Fdef("token", PrimitiveType.STRING, 9878009, false, false) 
                };
        }

        /// <summary>
        /// For each field, XmlAttr and DataMem are the only attribute kinds answered, and a new
        /// instance is created per call. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2246011:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMem:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9026203:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMem:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1768694:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMem:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 14205295:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMem:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9878009:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMem:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return default;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot instance repeats the root
        /// name, empty namespace and IsNullable false from the class declaration. Kinds other than
        /// the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_ResponseFileUserCredentials") { Namespace = "", IsNullable = false };
            case AttributeEnum.Datacontract: return new IMWSDataContract();
            }
            return default;
        }
    }
}
