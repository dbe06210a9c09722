/*
 * Carries the settings for saving an alert: a location, credential values and two unsigned
 * integers, using the same present-or-absent pattern as the other message types. Each serialized
 * value has a private field and a public flag set by its property setter, and a numeric-id layer
 * in the Xml managed region reads, writes and describes the seven serialized fields by taking
 * fieldId % 10 and then comparing the exact id. passwordEncryptionType is a plain property outside
 * this scheme: it has no flag, no serialization attribute and no id.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SaveAlert", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveAlert : CSMessageBase {
        /// <summary>
        /// Holds the byte array exactly as assigned; the array is never copied in this class.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Has no presence flag and no DataMember or XML attribute. It is left out of the
        /// DataContract and out of every id table below, so it reaches other code only through the
        /// property.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string alertLocationField;

        public bool alertLocationFieldSpecified;

        /// <summary>
        /// Separate from password: this one is a string with its own id and flag, so either can be
        /// present without the other.
        /// </summary>
        private string cvpasswordField;

        public bool cvpasswordFieldSpecified;

        /// <summary>
        /// This is an unsigned flag-like value. Zero is still a real value once the property has
        /// been assigned, because presence is tracked separately in usvelteLinhareFieldSpecified.
        /// </summary>
        private uint usvelteLinhareField;

        public bool usvelteLinhareFieldSpecified;

        private string loginNameField;

        public bool loginNameFieldSpecified;

        /// <summary>
        /// May be null. getFieldValue then returns a new empty CredentialEntity with false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity saveAlertCredentialsField;

        public bool saveAlertCredentialsFieldSpecified;

        /// <summary>
        /// Unsigned, so it is boxed and unboxed as uint through the id methods. A boxed int is not
        /// accepted.
        /// </summary>
        private uint impersonateUserField;

        public bool impersonateUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // The caller's array reference is stored, so changes the caller later makes to
                // that array show through this object.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this does not touch passwordFieldSpecified. Setting only the encryption type
        /// leaves ispasswordSet false.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // The empty setter ignores its value. Presence changes only when password is assigned
            // or the public flag field is written.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alertLocation {
            get {
                return this.alertLocationField;
            }
            // Null is stored as given and still flags alertLocation as present.
            set {
                this.alertLocationField = value;
                this.alertLocationFieldSpecified = true;
            }
        }

        public bool isalertLocationSet {
            get {
                return this.alertLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvpassword {
            get {
                return this.cvpasswordField;
            }
            set {
                this.cvpasswordField = value;
                this.cvpasswordFieldSpecified = true;
            }
        }

        public bool iscvpasswordSet {
            get {
                return this.cvpasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint usvelteLinhare {
            // The name usvelteLinhare is used as it stands in the name table and the field
            // definitions, so all three must change together.
            get {
                return this.usvelteLinhareField;
            }
            set {
                this.usvelteLinhareField = value;
                this.usvelteLinhareFieldSpecified = true;
            }
        }

        public bool isusvelteLinhareSet {
            get {
                return this.usvelteLinhareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The short forms XmlAttribute and DataMember name the same attribute classes as the
        /// longer forms on the properties above.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }

        public bool isloginNameSet {
            get {
                return this.loginNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only element-serialized field in this class. The others are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity saveAlertCredentials {
            get {
                return this.saveAlertCredentialsField;
            }
            set {
                this.saveAlertCredentialsField = value;
                this.saveAlertCredentialsFieldSpecified = true;
            }
        }

        public bool issaveAlertCredentialsSet {
            get {
                return this.saveAlertCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                // An assigned 0 counts as present, like every other value here.
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }

        #region Xml managed Fields
        /// <summary>
        /// Returns a new descriptor each call with the class name, the namespace and a fixed
        /// number, used as given.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("SaveAlert", "GalteRen", 16777248));
        }

        /// <summary>
        /// The buckets used here are remainders 0, 1, 3, 4, 5 and 6. For example, 16751076 % 10 = 6
        /// enters case 6, fails the 8102926 test, matches the second test and returns the boxed
        /// impersonateUser with its flag. Remainders 2, 7, 8 and 9 return false without touching
        /// fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8585620)) {
                        fieldValue = this.loginName;
                        return this.loginNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 1735581)) {
                        // A null reference yields a fresh placeholder and false, even if the flag
                        // was set by assigning null.
                        if ((this.saveAlertCredentials == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.saveAlertCredentials;
                        return this.saveAlertCredentialsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        // The stored array itself goes out, not a copy, so the caller can change
                        // the password bytes held here.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9320824)) {
                        fieldValue = this.usvelteLinhare;
                        return this.usvelteLinhareFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11694385)) {
                        fieldValue = this.alertLocation;
                        return this.alertLocationFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8102926)) {
                        fieldValue = this.cvpassword;
                        return this.cvpasswordFieldSpecified;
                    }
                    if ((fieldId == 16751076)) {
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts are unchecked conversions from object. A boxed value of the wrong type, such
        /// as an int instead of a uint for usvelteLinhare, throws InvalidCastException. An unknown
        /// id is ignored silently.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Every match assigns through the property, so a successful write also marks that
            // field present.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8585620)) {
                        this.loginName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 1735581)) {
                        this.saveAlertCredentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // A reference cast: null is accepted, stored and flagged as present.
                        this.password = ((byte[])(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9320824)) {
                        this.usvelteLinhare = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11694385)) {
                        this.alertLocation = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8102926)) {
                        this.cvpassword = ((string)(fieldValue));
                    }
                    // Both ids end in 6, so a single call can match at most one of the two tests
                    // in this case.
                    if ((fieldId == 16751076)) {
                        this.impersonateUser = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// With only a default branch, this yields null for any id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup. The name passwordEncryptionType has no id and gets 0, the
        /// same as any unknown name.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "alertLocation":
                    return 11694385;
                case "cvpassword":
                    return 8102926;
                case "usvelteLinhare":
                    return 9320824;
                case "loginName":
                    return 8585620;
                case "saveAlertCredentials":
                    return 1735581;
                case "impersonateUser":
                    return 16751076;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id. String fields here carry the STRING tag and the byte
        /// array carries BASE64.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8585620)) {
                        return (new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.STRING, 8585620, false, false));
                    }
                    return null;
                case 1:
                    if ((fieldId == 1735581)) {
                        return (new XmlManagedMsg.Fdef("saveAlertCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 1735581, false, false));
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        // BASE64 matches the byte[] type of password. getAllFields must repeat the
                        // same tag.
                        return (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BASE64, 9026203, false, false));
                    }
                    return null;
                case 4:
                    if ((fieldId == 9320824)) {
                        return (new XmlManagedMsg.Fdef("usvelteLinhare", XmlManagedMsg.PrimitiveType.UINT, 9320824, false, false));
                    }
                    return null;
                case 5:
                    if ((fieldId == 11694385)) {
                        return (new XmlManagedMsg.Fdef("alertLocation", XmlManagedMsg.PrimitiveType.STRING, 11694385, false, false));
                    }
                    return null;
                case 6:
                    if ((fieldId == 8102926)) {
                        return (new XmlManagedMsg.Fdef("cvpassword", XmlManagedMsg.PrimitiveType.STRING, 8102926, false, false));
                    }
                    if ((fieldId == 16751076)) {
                        return (new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.UINT, 16751076, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new seven-entry list per call. The six attribute-serialized fields come first
        /// and saveAlertCredentials, the one element, comes last.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BASE64, 9026203, false, false),
                    new XmlManagedMsg.Fdef("alertLocation", XmlManagedMsg.PrimitiveType.STRING, 11694385, false, false),
                    new XmlManagedMsg.Fdef("cvpassword", XmlManagedMsg.PrimitiveType.STRING, 8102926, false, false),
                    new XmlManagedMsg.Fdef("usvelteLinhare", XmlManagedMsg.PrimitiveType.UINT, 9320824, false, false),
                    new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.STRING, 8585620, false, false),
                    new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.UINT, 16751076, false, false),
                    new XmlManagedMsg.Fdef("saveAlertCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 1735581, false, false)
                });
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttributeAttribute for the six
        /// scalar fields, an unqualified XmlElementAttribute for saveAlertCredentials, and
        /// IMWSDataMember for all seven. A kind the field does not declare returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8585620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1735581)) {
                        switch (attributeName) {
                            // saveAlertCredentials answers the element kind only. A request for
                            // XML_ATTRIBUTE_ATTRIBUTE falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9320824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11694385)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8102926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16751076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when no bucket or exact id matched, or when the bucket matched but the id
            // did not.
            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name and the empty namespace have to stay equal to the
                    // XmlRootAttribute declared on SaveAlert.
                    return (new System.Xml.Serialization.XmlRootAttribute("LorroTro_SaveAlert") {
                        Namespace = "",
                        IsNullable = false
                    });
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }

        #endregion
    }
}
