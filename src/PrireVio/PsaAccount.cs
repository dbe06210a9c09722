/*
 * Defines a message with eight optional string fields, each written as an XML attribute under the
 * root element CVModels_PsaAccount. Every property setter stores its value and raises the matching
 * public Specified flag, and nothing in the class lowers a flag again. The CSMessageBase overrides
 * expose the fields by integer id through parallel switches in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. These switches must agree on
 * each name and id pair. For example, accountType uses 10530567, the same id it has in
 * DirectAccount.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PsaAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PsaAccount : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool that records whether its setter
        /// has run. The bool is a public field, so code outside the class can also change it.
        /// </summary>
        private string vendorTypeField;

        public bool vendorTypeFieldSpecified;

        private string privateKeyField;

        public bool privateKeyFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private string clientIdField;

        public bool clientIdFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private string clientSecretField;

        public bool clientSecretFieldSpecified;

        private string publicKeyField;

        public bool publicKeyFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // This setter and the seven like it set the flag even for a null value, so a null
                // that was set explicitly is still reported as present.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the vendorType property is set or not.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }

            // Like the other is...Set setters here, this one is empty, so assignments are
            // discarded. The flags change only through the property setters or by writing the
            // public fields directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                // Stored as a plain string, like every other field in this class.
                this.privateKeyFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the privateKey property is set or not.
        /// </summary>
        public bool isprivateKeySet
        {
            get
            {
                return this.privateKeyFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // From here on, password counts as set for getFieldValue, even if it was given
                // null.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the password property is set or not.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the clientId property is set or not.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the accountType property is set or not.
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the clientSecret property is set or not.
        /// </summary>
        public bool isclientSecretSet
        {
            get
            {
                return this.clientSecretFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the publicKey property is set or not.
        /// </summary>
        public bool ispublicKeySet
        {
            get
            {
                return this.publicKeyFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the userName property is set or not.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PsaAccount", "PrireVio", 2014271919);
        }

        /// <summary>
        /// Looks up the field by id, writes its current value into fieldValue, and returns its
        /// Specified flag. For example, getNameToFieldId("password") gives 9026203. If password was
        /// never assigned, getFieldValue(9026203, ref v) sets v to null and returns false. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6472866:
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                case 2977244:
                    fieldValue = this.privateKey;
                    return this.privateKeyFieldSpecified;
                case 9026203:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 10530567:
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                case 12708443:
                    fieldValue = this.clientSecret;
                    return this.clientSecretFieldSpecified;
                case 4058934:
                    fieldValue = this.publicKey;
                    return this.publicKeyFieldSpecified;
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case goes through the property setter, so the Specified flag is raised too. If
        /// fieldValue is neither a string nor null, the cast throws InvalidCastException. An
        /// unknown id is ignored without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6472866:
                    this.vendorType = (string)fieldValue;
                    break;
                case 2977244:
                    this.privateKey = (string)fieldValue;
                    break;
                case 9026203:
                    this.password = (string)fieldValue;
                    break;
                case 2438726:
                    this.clientId = (string)fieldValue;
                    break;
                case 10530567:
                    this.accountType = (string)fieldValue;
                    break;
                case 12708443:
                    this.clientSecret = (string)fieldValue;
                    break;
                case 4058934:
                    this.publicKey = (string)fieldValue;
                    break;
                case 1768694:
                    this.userName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. getAllFields declares all eight fields as String primitives.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "UserName" yields 0. No field in this class
        /// uses 0, so callers can treat 0 as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "privateKey":
                    return 2977244;
                case "password":
                    return 9026203;
                case "clientId":
                    return 2438726;
                case "accountType":
                    return 10530567;
                case "clientSecret":
                    return 12708443;
                case "publicKey":
                    return 4058934;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef built here must repeat the name, type and id of the matching entry in
        /// getAllFields. A new object is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6472866:
                    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866u, false, false);
                case 2977244:
                    return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.String, 2977244u, false, false);
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false);
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726u, false, false);
                case 10530567:
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false);
                case 12708443:
                    return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.String, 12708443u, false, false);
                case 4058934:
                    return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.String, 4058934u, false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list follows the order in which the properties are declared and is rebuilt on each
        /// call. When adding a field, add it here and also to every switch in this class, using the
        /// same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866u, false, false),
                new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.String, 2977244u, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726u, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false),
                new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.String, 12708443u, false, false),
                new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.String, 4058934u, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false)
            };
        }

        /// <summary>
        /// All eight ids fall through to one inner switch because every field carries the same
        /// attributes. An unknown id returns null before attributeName is checked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6472866:
                case 2977244:
                case 9026203:
                case 2438726:
                case 10530567:
                case 12708443:
                case 4058934:
                case 1768694:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            // Attribute kinds other than XmlAttribute and IMWSDataMember have no
                            // match for any field here.
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The returned attributes stand for those on the class declaration. The root name must
        /// stay CVModels_PsaAccount to match the XmlRoot above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PsaAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
