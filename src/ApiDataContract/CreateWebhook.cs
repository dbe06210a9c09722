/*
 * Defines the Api_CreateWebhook request message. It has ten optional fields, and each keeps its
 * value in a private backing field next to a public flag that records whether the value was ever
 * assigned. Every property setter stores the value and raises its flag, and the isXSet getters
 * read that flag back, so a consumer can tell an explicit value from a default. The properties
 * carry XmlSerializer and DataContract attributes. The CSMessageBase overrides expose the same
 * fields by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on it. Those methods branch on id
 * modulo 10 and then compare the exact id, so ids, names and attribute choices must agree across
 * all of them.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// XmlSerializer writes this class under the root element Api_CreateWebhook with no namespace,
    /// and DataContractSerializer writes it through the [DataMember] properties. getClassAttribute
    /// rebuilds these same three class attributes for the id-based path, so a change here needs a
    /// matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhook", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateWebhook : CSMessageBase {
        
        /// <summary>
        /// Backing value for headers. The public headersFieldSpecified flag stays false until the
        /// property setter runs, which is how callers tell a never-assigned header string from an
        /// assigned one, including an assigned null.
        /// </summary>
        private string headersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string headers {
            get {
                return this.headersField;
            }
            // Any assignment marks the field as specified, even of null or of the current value.
            // Clearing the mark means writing false to headersFieldSpecified directly.
            set {
                this.headersField = value;
                this.headersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so outside code can read or reset the flag without touching the value. Within
        /// this class only the headers setter ever sets it.
        /// </summary>
        public bool headersFieldSpecified;
        
        /// <summary>
        /// Read-only view of headersFieldSpecified. getFieldValue returns the same flag as its
        /// result for id 6778758.
        /// </summary>
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Nested header collection, serialized as an unqualified child element rather than as an
        /// attribute like the string headers field. When this is null, getFieldValue hands out a
        /// new empty SensitiveNameValues instead.
        /// </summary>
        private AppDataContract.SensitiveNameValues headerListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SensitiveNameValues headerList {
            get {
                return this.headerListField;
            }
            set {
                this.headerListField = value;
                this.headerListFieldSpecified = true;
            }
        }
        
        public bool headerListFieldSpecified;
        
        public bool isheaderListSet {
            get {
                return this.headerListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Stored and serialized as a plain string attribute; nothing in this class checks its
        /// format.
        /// </summary>
        private string accessTokenURLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessTokenURL {
            get {
                return this.accessTokenURLField;
            }
            set {
                this.accessTokenURLField = value;
                this.accessTokenURLFieldSpecified = true;
            }
        }
        
        public bool accessTokenURLFieldSpecified;
        
        public bool isaccessTokenURLSet {
            get {
                return this.accessTokenURLFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// name is id 3373707, the only id with remainder 7. setFieldValue therefore returns right
        /// after assigning it, which has the same effect as the break used in the other buckets.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool nameFieldSpecified;
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Message-typed field (Fdef type MESSAGE) written as an unqualified element. Like the
        /// other two message fields, getFieldValue never returns null for it; it returns a fresh
        /// GlobalConfigInfo paired with false.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool globalConfigInfoFieldSpecified;
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// String held as an XML attribute. Its id 16469680 is the only one leaving remainder 0, so
        /// it alone fills case 0 in every dispatch method.
        /// </summary>
        private string secretField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secret {
            get {
                return this.secretField;
            }
            set {
                this.secretField = value;
                this.secretFieldSpecified = true;
            }
        }
        
        public bool secretFieldSpecified;
        
        public bool issecretSet {
            get {
                return this.secretFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Because webhookAuthType is a value type, an unset field still holds the enum's default
        /// value, so authTypeFieldSpecified is the only way to tell set from unset. Its Fdef is the
        /// only one in this class whose last flag is true.
        /// </summary>
        private webhookAuthType authTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public webhookAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool authTypeFieldSpecified;
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Third message-typed field. Its id shares remainder 6 with authType, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all test both ids in that bucket,
        /// authType first.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool credentialEntityFieldSpecified;
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Starts as true, yet sslFieldSpecified starts false. getFieldValue therefore reports the
        /// value true with result false for a fresh object. Only an explicit assignment, even of
        /// true, marks it specified.
        /// </summary>
        private bool sslField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ssl {
            get {
                return this.sslField;
            }
            set {
                this.sslField = value;
                this.sslFieldSpecified = true;
            }
        }
        
        public bool sslFieldSpecified;
        
        public bool issslSet {
            get {
                return this.sslFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 116079 shares remainder 9 with headerList and is checked second in each dispatch
        /// method.
        /// </summary>
        private string urlField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool urlFieldSpecified;
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric key. The key and the field ids in this class serve as opaque identifiers
        /// and must stay as they are for lookups by id to keep matching.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateWebhook", "ApiDataContract", 1987791291);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag, not whether the
        /// value is non-null. The id is first bucketed by fieldId % 10, then compared exactly. For
        /// example, 114188 % 10 is 8, so it lands in case 8, misses 6778758 and matches ssl.
        /// Remainders 1, 3 and 4 have no case, and negative ids give a negative remainder in C#;
        /// both return false and leave fieldValue untouched. An id that hits a bucket but matches
        /// no field also returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue ) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==16469680)) {
                        fieldValue = this.secret;
                        return this.secretFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId==7181882)) {
                        fieldValue = this.accessTokenURL;
                        return this.accessTokenURLFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId==12311315)) {
                        // A null message field is reported as a new empty GlobalConfigInfo plus
                        // false, so callers never receive null here. The new instance is not
                        // stored back, so the field itself stays null and stays unspecified.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==6212866)) {
                        // The enum value is boxed into fieldValue. An unset field yields the enum
                        // default together with false.
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    else  {
                        if ((fieldId==16177946)) {
                            if ((this.credentialEntity == null)) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId==6778758)) {
                        fieldValue = this.headers;
                        return this.headersFieldSpecified;
                    }
                    else  {
                        if ((fieldId==114188)) {
                            // ssl is boxed into fieldValue. On a fresh object this gives true with
                            // a false result, because of the field's initializer.
                            fieldValue = this.ssl;
                            return this.sslFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId==14350539)) {
                        if ((this.headerList == null)) {
                            fieldValue = new AppDataContract.SensitiveNameValues();
                            return false;
                        }
                        fieldValue = this.headerList;
                        return this.headerListFieldSpecified;
                    }
                    else  {
                        if ((fieldId==116079)) {
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through its public property, so each successful set also marks the
        /// field specified, even when a reference-typed value is null. The value is not checked
        /// before the cast. A value of the wrong type throws InvalidCastException, and null for ssl
        /// or authType throws NullReferenceException when unboxed. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==16469680)) {
                        this.secret = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId==7181882)) {
                        this.accessTokenURL = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId==12311315)) {
                        // Assigning through the property, not the backing field, is what raises
                        // globalConfigInfoFieldSpecified.
                        this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==6212866)) {
                        this.authType = ((webhookAuthType)(fieldValue));
                    }
                    else  {
                        if ((fieldId==16177946)) {
                            this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==6778758)) {
                        this.headers = ((string)(fieldValue));
                    }
                    else  {
                        if ((fieldId==114188)) {
                            this.ssl = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==14350539)) {
                        this.headerList = ((AppDataContract.SensitiveNameValues)(fieldValue));
                    }
                    else  {
                        if ((fieldId==116079)) {
                            this.url = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null; none of the ten fields
        /// gets an element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive exact match, so any other name,
        /// including a differently cased one, gives 0. Id 0 falls into bucket 0 but is not
        /// 16469680, so the other id-based methods treat it as unknown and return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "headers":
                    return 6778758;
                case "headerList":
                    return 14350539;
                case "accessTokenURL":
                    return 7181882;
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "secret":
                    return 16469680;
                case "authType":
                    return 6212866;
                case "credentialEntity":
                    return 16177946;
                case "ssl":
                    return 114188;
                case "url":
                    return 116079;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive type and id plus two flags.
        /// The same ten definitions appear in getAllFields and must be kept identical there.
        /// Unknown ids and ids in empty buckets give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==16469680)) {
                        return new XmlManagedMsg.Fdef("secret", XmlManagedMsg.PrimitiveType.STRING, 16469680, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId==7181882)) {
                        return new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType.STRING, 7181882, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId==12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false);
                    }
                    return null;
                case 6:
                    // authType is typed ENUMERATION and carries true as its last flag; it is the
                    // only field that does.
                    if ((fieldId==6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUMERATION, 6212866, false, true);
                    }
                    else  {
                        if ((fieldId==16177946)) {
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16177946, false, false);
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId==6778758)) {
                        return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.STRING, 6778758, false, false);
                    }
                    else  {
                        if ((fieldId==114188)) {
                            return new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType.BOOL, 114188, false, false);
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId==14350539)) {
                        return new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType.MESSAGE, 14350539, false, false);
                    }
                    else  {
                        if ((fieldId==116079)) {
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all ten field definitions on each call, so callers may modify it
        /// freely. The order is not declaration order: the seven scalar fields come first and the
        /// three MESSAGE fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.STRING, 6778758, false, false),
                        new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType.STRING, 7181882, false, false),
                        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                        new XmlManagedMsg.Fdef("secret", XmlManagedMsg.PrimitiveType.STRING, 16469680, false, false),
                        new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUMERATION, 6212866, false, true),
                        new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType.BOOL, 114188, false, false),
                        new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false),
                        new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType.MESSAGE, 14350539, false, false),
                        new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false),
                        new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16177946, false, false)};
        }
        /// <summary>
        /// Rebuilds, per field, the serializer attribute that decorates the matching property.
        /// Scalar fields answer XMLSerializeAttribute with an XmlAttributeAttribute, message fields
        /// answer XMLElementAttribute with an unqualified XmlElementAttribute, and every field
        /// answers DataMemberAttribute with IMWSDataMember. Asking a scalar field for
        /// XMLElementAttribute, or a message field for XMLSerializeAttribute, returns null, as does
        /// any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==16469680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==7181882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId==12311315)) {
                        switch (attributeName) {
                            // Message fields are elements, so only the element form is offered.
                            // The Unqualified form matches the attribute on the globalConfigInfo
                            // property.
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId==6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else  {
                        if ((fieldId==16177946)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==6778758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else  {
                        if ((fieldId==114188)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLSerializeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==14350539)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else  {
                        if ((fieldId==116079)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLSerializeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Serializable and XmlRoot come from the
        /// switch, and the XmlRoot copy rebuilds the same root name, empty namespace and
        /// non-nullable setting declared on the class. DataContractAttribute is answered by the
        /// check after the switch with IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhook") {
                            Namespace = "",
                            IsNullable = false};
            }
            if ((attributeName==XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
