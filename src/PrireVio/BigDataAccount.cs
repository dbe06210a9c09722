/*
 * Holds seven string attributes for a big-data account, three of them named for SSL files, each
 * with a public flag that its property setter raises. It exposes them to generic code through the
 * same id-based CSMessageBase overrides as AnalyticsAccount. Resolving a name with
 * getNameToFieldId yields the id that the value, definition and attribute lookups expect. Those
 * lookups switch on the id's last decimal digit before comparing the whole number. getAllFields
 * and getClassDef describe the type as a whole, and getClassAttribute returns fresh attribute
 * objects matching the class declaration.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_BigDataAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BigDataAccount : CSMessageBase {
        
        /// <summary>
        /// Backing store for databaseCredentialType; null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string databaseCredentialTypeField;

        /// <summary>
        /// Raised by the databaseCredentialType setter and never lowered in this class; as a public
        /// field it can be reset or raised from outside without touching the value.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;
        
        /// <summary>
        /// The remaining fields pair each private string with a public ...FieldSpecified flag. Only
        /// the matching property setter raises a flag, and declaration order does not affect
        /// getAllFields.
        /// </summary>
        private string passwordField;
        
        private string userNameField;
        
        private string sslPEMKeyFileField;
        
        public bool passwordFieldSpecified;
        
        private string sslCAFileField;
        
        public bool sslPEMKeyFileFieldSpecified;
        
        private string sslClientCertFileField;
        
        public bool sslCAFileFieldSpecified;
        
        private string accountTypeField;
        
        public bool sslClientCertFileFieldSpecified;
        
        public bool accountTypeFieldSpecified;
        
        public bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                // Raised even for a null value, so it records that the setter ran rather than that
                // a value is present.
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property is ignored; the flag changes only
        /// through databaseCredentialType or the public field.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {return this.databaseCredentialTypeFieldSpecified;}
            set { }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {return this.passwordFieldSpecified;}
            set { }
        }
				
        /// <summary>
        /// Holds only the assigned string; nothing in this class reads, checks or opens a path it
        /// may name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sslPEMKeyFile {
            get {
                return this.sslPEMKeyFileField;
            }
            set {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }
        
        public bool issslPEMKeyFileSet {
            get {return this.sslPEMKeyFileFieldSpecified;}
            set { }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sslCAFile {
            get {
                return this.sslCAFileField;
            }
            set {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }
        
        public bool issslCAFileSet {
            get {return this.sslCAFileFieldSpecified;}
            set { }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sslClientCertFile {
            get {
                return this.sslClientCertFileField;
            }
            set {
                this.sslClientCertFileField = value;
                this.sslClientCertFileFieldSpecified = true;
            }
        }
        
        public bool issslClientCertFileSet {
            get {return this.sslClientCertFileFieldSpecified;}
            set { }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {return this.accountTypeFieldSpecified;}
            set { }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {return this.userNameFieldSpecified;}
            set { }
        }
		
        /// <summary>
        /// Built like the AnalyticsAccount definition, from the type name, the namespace string and
        /// a fixed integer, as a new descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BigDataAccount", "PrireVio", 2019096099);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag, so a field set to null
        /// returns true with null. An unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14400367 % 10 = 7, so case 7 tests it against 14400367, 3253207 and 10530567 in
            // turn, while 1054726 % 10 = 6 reaches case 6. Remainders 1, 2, 5, 8 and 9, and the
            // negative remainders of negative ids, have no case here.
            int moduloTmp = fieldId % 10;
            switch (moduloTmp) {
            // The ids for databaseCredentialType, password, userName and accountType are the same
            // numbers AnalyticsAccount uses, so each of those names resolves to one id in both
            // types.
            case 0:
                if ((fieldId == 11276940)) {
                    fieldValue = this.databaseCredentialType;
                    return this.databaseCredentialTypeFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 1054726)) {
                    fieldValue = this.sslCAFile;
                    return this.sslCAFileFieldSpecified;
                }
                break;
            // Three ids share remainder 7; they are tested in order and the first equal one
            // returns.
            case 7:
                if ((fieldId == 14400367)) {
                    fieldValue = this.sslPEMKeyFile;
                    return this.sslPEMKeyFileFieldSpecified;
                }
                if ((fieldId == 3253207)) {
                    fieldValue = this.sslClientCertFile;
                    return this.sslClientCertFileFieldSpecified;
                }
                if ((fieldId == 10530567)) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                break;
            }
            // Reached for any id that matched no comparison above.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the flag. A
        /// non-string value makes the cast throw InvalidCastException, while null is stored with
        /// the flag raised. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int moduloTmp = fieldId % 10;
            switch (moduloTmp) {
            case 0:
                if ((fieldId == 11276940)) {
                    this.databaseCredentialType = ((string)(fieldValue));
                    // This break leaves the outer switch; in case 7 the later id tests run only
                    // after the earlier ones failed to match.
                    break;
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    this.password = ((string)(fieldValue));
                    break;
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    this.userName = ((string)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 1054726)) {
                    this.sslCAFile = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                if ((fieldId == 14400367)) {
                    this.sslPEMKeyFile = ((string)(fieldValue));
                    break;
                }
                if ((fieldId == 3253207)) {
                    this.sslClientCertFile = ((string)(fieldValue));
                    break;
                }
                if ((fieldId == 10530567)) {
                    this.accountType = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// With no cases in the switch, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int moduloTmp = fieldId % 10;
            switch (moduloTmp) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: only the exact property names map to ids. Any other name, including
        /// null, returns 0, which the dispatchers place in case 0 but match to no field, so
        /// getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "databaseCredentialType": { return 11276940; }
            case "password": { return 9026203; }
            case "sslPEMKeyFile": { return 14400367; }
            case "sslCAFile": { return 1054726; }
            case "sslClientCertFile": { return 3253207; }
            case "accountType": { return 10530567; }
            case "userName": { return 1768694; }
            default: { return 0; }
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with the field name, type code 8 shared by all seven fields,
        /// the id and two false flags, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int moduloTmp = fieldId % 10;
            switch (moduloTmp) {
            case 0:
                if ((fieldId == 11276940)) {
                    return new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType)8, 11276940, false, false);
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
                }
                break;
            case 6:
                if ((fieldId == 1054726)) {
                    return new XmlManagedMsg.Fdef("sslCAFile", (XmlManagedMsg.PrimitiveType)8, 1054726, false, false);
                }
                break;
            case 7:
                if ((fieldId == 14400367)) {
                    return new XmlManagedMsg.Fdef("sslPEMKeyFile", (XmlManagedMsg.PrimitiveType)8, 14400367, false, false);
                }
                if ((fieldId == 3253207)) {
                    return new XmlManagedMsg.Fdef("sslClientCertFile", (XmlManagedMsg.PrimitiveType)8, 3253207, false, false);
                }
                if ((fieldId == 10530567)) {
                    return new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of the seven descriptors in property order, built with the same
        /// arguments as getFieldDef. A field added to the class must appear here, in
        /// getNameToFieldId and in each dispatcher under its last digit to stay visible to generic
        /// code.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType)8, 11276940, false, false), new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false), new XmlManagedMsg.Fdef("sslPEMKeyFile", (XmlManagedMsg.PrimitiveType)8, 14400367, false, false), new XmlManagedMsg.Fdef("sslCAFile", (XmlManagedMsg.PrimitiveType)8, 1054726, false, false), new XmlManagedMsg.Fdef("sslClientCertFile", (XmlManagedMsg.PrimitiveType)8, 3253207, false, false), new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false), new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false)};
        }
        
        /// <summary>
        /// Known ids give a new XmlAttributeAttribute for XML_ATTRIBUTE and a new IMWSDataMember
        /// for IMWS_DATA_MEMBER; other attribute names and unknown ids both return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int moduloTmp = fieldId % 10;
            switch (moduloTmp) {
            case 0:
                if ((fieldId == 11276940)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 1054726)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 14400367)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3253207)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10530567)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Returns new instances matching the class declaration, with XmlRootAttribute carrying
        /// this type's element name, empty namespace and IsNullable false. Any other enum value
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BigDataAccount") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
