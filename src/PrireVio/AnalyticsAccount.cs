/*
 * Holds nine string attributes describing an analytics account, each paired with a public flag
 * that turns true once its property setter runs, for XML and data-contract serialization. Beyond
 * direct property access, the CSMessageBase overrides let generic code address fields by integer
 * id. getNameToFieldId turns a property name into an id. The value, definition and attribute
 * lookups take that id, switch on its last decimal digit and then compare the full number. The
 * flags are the only state besides the values; the setters, the is...Set accessors and
 * getFieldValue share them, and getFieldValue returns the flag.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AnalyticsAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AnalyticsAccount : CSMessageBase {
        
        /// <summary>
        /// Backing store for databaseCredentialType; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string databaseCredentialTypeField;
        
        /// <summary>
        /// Raised to true by the databaseCredentialType setter and never lowered anywhere in this
        /// class; because it is a public field, outside code can reset or raise it without touching
        /// the value.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;
        
        /// <summary>
        /// The other private string fields each back the property of the same name, and each public
        /// ...FieldSpecified bool is raised only by that property's setter. Their interleaved
        /// declaration order has no effect on getAllFields, which builds its list in its own fixed
        /// order.
        /// </summary>
        private string passwordField;
        
        private string clientIdField;
        
        public bool passwordFieldSpecified;
        
        private string keyValueField;
        
        public bool clientIdFieldSpecified;
        
        private string accountTypeField;
        
        public bool keyValueFieldSpecified;
        
        public bool accountTypeFieldSpecified;
        
        private string keyNameField;
        
        public bool keyNameFieldSpecified;
        
        private string clientSecretField;
        
        public bool clientSecretFieldSpecified;
        
        private string accountIdentifierField;
        
        private string userNameField;
        
        public bool accountIdentifierFieldSpecified;
        
        public bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                // The value is stored first and the flag goes up even when the value is null, so
                // the flag records that the setter ran rather than that a value is present.
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property is silently
        /// ignored, and the flag changes only through databaseCredentialType or the public field.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {return this.databaseCredentialTypeFieldSpecified;}
            set { }
        }
				
        /// <summary>
        /// Serialized as an XML attribute like the other eight value properties, with the same
        /// store-then-flag setter as databaseCredentialType.
        /// </summary>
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
        
        /// <summary>
        /// Empty setter, as on each of the nine is...Set properties; this one reports
        /// passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet {
            get {return this.passwordFieldSpecified;}
            set { }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {return this.clientIdFieldSpecified;}
            set { }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }
        
        public bool iskeyValueSet {
            get {return this.keyValueFieldSpecified;}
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
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        public bool iskeyNameSet {
            get {return this.keyNameFieldSpecified;}
            set { }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        public bool isclientSecretSet {
            get {return this.clientSecretFieldSpecified;}
            set { }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountIdentifier {
            get {
                return this.accountIdentifierField;
            }
            set {
                this.accountIdentifierField = value;
                this.accountIdentifierFieldSpecified = true;
            }
        }
        
        public bool isaccountIdentifierSet {
            get {return this.accountIdentifierFieldSpecified;}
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
        /// Returns a new descriptor on every call, carrying the type name, the namespace string and
        /// a fixed integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsAccount", "PrireVio", 2013456359);
        }
        
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns that field's
        /// flag. Because the result is the flag and not a null test, a field set to null gives true
        /// with a null value, while a never-set field gives false with null. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison. For example,
            // 9026203 % 10 = 3 leads to case 3, where it is tested against 9026203 and then
            // 12708443. A negative id gives a negative remainder in C#, matches no case and ends
            // at return false.
            int moduloTmp = fieldId % 10;
            // No id in this type ends in 1, 5 or 9, so those remainders match no case.
            switch (moduloTmp) {
            // Two ids end in 0, 11276940 and 6440330, so both are compared here and the first
            // match returns at once.
            case 0:
                if ((fieldId == 11276940)) {
                    fieldValue = this.databaseCredentialType;
                    return this.databaseCredentialTypeFieldSpecified;
                }
                if ((fieldId == 6440330)) {
                    fieldValue = this.keyName;
                    return this.keyNameFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 5711442)) {
                    fieldValue = this.keyValue;
                    return this.keyValueFieldSpecified;
                }
                break;
            // Bucket 3 likewise holds two ids, 9026203 and 12708443.
            case 3:
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if ((fieldId == 12708443)) {
                    fieldValue = this.clientSecret;
                    return this.clientSecretFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 10530567)) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 16580278)) {
                    fieldValue = this.accountIdentifier;
                    return this.accountIdentifierFieldSpecified;
                }
                break;
            }
            // Reached for any id that matched no comparison above.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful set also raises that field's
        /// flag. The string cast throws InvalidCastException for any other boxed type, while null
        /// passes the cast and is stored with the flag raised. An unknown id matches nothing and
        /// returns with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int moduloTmp = fieldId % 10;
            switch (moduloTmp) {
            case 0:
                if ((fieldId == 11276940)) {
                    this.databaseCredentialType = ((string)(fieldValue));
                    // This break leaves the outer switch, so the second id test in the bucket runs
                    // only when the first one did not match.
                    break;
                }
                if ((fieldId == 6440330)) {
                    this.keyName = ((string)(fieldValue));
                    break;
                }
                break;
            case 2:
                if ((fieldId == 5711442)) {
                    this.keyValue = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    this.password = ((string)(fieldValue));
                    break;
                }
                if ((fieldId == 12708443)) {
                    this.clientSecret = ((string)(fieldValue));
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
                if ((fieldId == 2438726)) {
                    this.clientId = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                if ((fieldId == 10530567)) {
                    this.accountType = ((string)(fieldValue));
                    break;
                }
                break;
            case 8:
                if ((fieldId == 16580278)) {
                    this.accountIdentifier = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so the result is null for every id, known or unknown.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int moduloTmp = fieldId % 10;
            switch (moduloTmp) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id the other lookups use. Any other
        /// name, a differently cased one or null, falls to default and gives 0. Passing that 0 on
        /// lands in case 0 of the dispatchers but equals neither id there, so getFieldValue returns
        /// false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "databaseCredentialType": { return 11276940; }
            case "password": { return 9026203; }
            case "clientId": { return 2438726; }
            case "keyValue": { return 5711442; }
            case "accountType": { return 10530567; }
            case "keyName": { return 6440330; }
            case "clientSecret": { return 12708443; }
            case "accountIdentifier": { return 16580278; }
            case "userName": { return 1768694; }
            default: { return 0; }
            }
        }

        /// <summary>
        /// Builds a fresh descriptor holding the name, the primitive type code 8 that all nine
        /// fields share, the id itself and two false flags. An unknown id yields null, so a caller
        /// must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int moduloTmp = fieldId % 10;
            switch (moduloTmp) {
            case 0:
                if ((fieldId == 11276940)) {
                    return new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType)8, 11276940, false, false);
                }
                if ((fieldId == 6440330)) {
                    return new XmlManagedMsg.Fdef("keyName", (XmlManagedMsg.PrimitiveType)8, 6440330, false, false);
                }
                break;
            case 2:
                if ((fieldId == 5711442)) {
                    return new XmlManagedMsg.Fdef("keyValue", (XmlManagedMsg.PrimitiveType)8, 5711442, false, false);
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
                }
                if ((fieldId == 12708443)) {
                    return new XmlManagedMsg.Fdef("clientSecret", (XmlManagedMsg.PrimitiveType)8, 12708443, false, false);
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)8, 2438726, false, false);
                }
                break;
            case 7:
                if ((fieldId == 10530567)) {
                    return new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false);
                }
                break;
            case 8:
                if ((fieldId == 16580278)) {
                    return new XmlManagedMsg.Fdef("accountIdentifier", (XmlManagedMsg.PrimitiveType)8, 16580278, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with the nine descriptors in property order, each built
        /// with the same arguments getFieldDef uses for that id. A new field needs its id here, in
        /// getNameToFieldId and in every dispatcher, in the case for its last digit, or the lookups
        /// will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType)8, 11276940, false, false), new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false), new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)8, 2438726, false, false), new XmlManagedMsg.Fdef("keyValue", (XmlManagedMsg.PrimitiveType)8, 5711442, false, false), new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false), new XmlManagedMsg.Fdef("keyName", (XmlManagedMsg.PrimitiveType)8, 6440330, false, false), new XmlManagedMsg.Fdef("clientSecret", (XmlManagedMsg.PrimitiveType)8, 12708443, false, false), new XmlManagedMsg.Fdef("accountIdentifier", (XmlManagedMsg.PrimitiveType)8, 16580278, false, false), new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false)};
        }
        
        /// <summary>
        /// For every known id, XML_ATTRIBUTE yields a new XmlAttributeAttribute, IMWS_DATA_MEMBER
        /// yields a new IMWSDataMember, and any other enum value gives null. An unknown id also
        /// gives null, so a null result does not tell the caller whether the id or the attribute
        /// name missed.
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
                if ((fieldId == 6440330)) {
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
            case 2:
                if ((fieldId == 5711442)) {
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
                if ((fieldId == 12708443)) {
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
                if ((fieldId == 2438726)) {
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
            case 8:
                if ((fieldId == 16580278)) {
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
        /// Returns new instances for the class-level attributes: SerializableAttribute, an
        /// XmlRootAttribute with the declaration's element name, empty namespace and IsNullable
        /// false, and IMWSDataContract for DATA_CONTRACT. Every other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AnalyticsAccount") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
