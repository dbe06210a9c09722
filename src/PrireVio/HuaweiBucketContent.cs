namespace PrireVio {
    /// <summary>
    /// These three class attributes are rebuilt at run time by getClassAttribute, which hands back
    /// the same kinds of object for generic callers, so a change to the root name or namespace here
    /// has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucketContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class HuaweiBucketContent : CSMessageBase {
        
        /// <summary>
        /// Backing field for access; a fresh instance holds the enum's default value with
        /// accessFieldSpecified false, and getFieldValue reports that pair as "not set" rather than
        /// as a real value.
        /// </summary>
        private AccessType accessField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AccessType access {
            get {
                return accessField;
            }
            set {
                // The setter always raises the flag, even when the assigned value equals the
                // current one or the type's default, so assigning is what marks a field as
                // present, not the value itself.
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors accessFieldSpecified for readers; its setter throws the value away, so assigning
        /// isaccessSet changes nothing and the flag can only be changed through the access setter
        /// or the public field below.
        /// </summary>
        public bool isaccessSet {
            get {
                return accessFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public so callers can clear it directly, which marks access as absent again without
        /// touching the stored enum value; getFieldValue then returns false for access although the
        /// old value is still held.
        /// </summary>
        public bool accessFieldSpecified;
        /// <summary>
        /// Nested message value; unlike the attribute-mapped fields it may be null, and
        /// getFieldValue treats null as unset regardless of configurationFieldSpecified.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        /// <summary>
        /// Mapped as an unqualified child element rather than an XML attribute, because it is a
        /// nested message; getFieldAttribute answers XmlElem for this field and XmlAttribute for
        /// none of the message fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudBucketConfiguration configuration {
            get {
                return configurationField;
            }
            set {
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get {
                return configurationFieldSpecified;
            }
            set {
            }
        }
        public bool configurationFieldSpecified;
        /// <summary>
        /// Credentials are referenced by an IdName message instead of inline strings, and follow
        /// the same null-means-unset rule in getFieldValue as configuration and mediaAgent.
        /// </summary>
        private IdName credentialsField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials {
            get {
                return credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }
        public bool credentialsFieldSpecified;
        
        private string bucketField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket {
            get {
                return bucketField;
            }
            set {
                // A null string assigned here still sets bucketFieldSpecified to true, so
                // getFieldValue returns null together with true for a bucket that was explicitly
                // cleared.
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet {
            get {
                return bucketFieldSpecified;
            }
            set {
            }
        }
        public bool bucketFieldSpecified;
        private string passwordField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
        public bool passwordFieldSpecified;
        private IdName mediaAgentField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent {
            get {
                return mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        public bool mediaAgentFieldSpecified;
        private string storageClassField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageClass {
            get {
                return storageClassField;
            }
            set {
                this.storageClassField = value;
                storageClassFieldSpecified = true;
            }
        }
        public bool isstorageClassSet {
            get {
                return storageClassFieldSpecified;
            }
            set {
            }
        }
        public bool storageClassFieldSpecified;
        private string serviceHostField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceHost {
            get {
                return serviceHostField;
            }
            set {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet {
            get {
                return serviceHostFieldSpecified;
            }
            set {
            }
        }
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// Port is a value type, so an unset port reads as 0; only portFieldSpecified tells a real
        /// 0 apart from no value.
        /// </summary>
        private int portField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port {
            get {
                return portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }
        public bool portFieldSpecified;
        /// <summary>
        /// Same as port: false is both the default and a valid setting, and enableFieldSpecified is
        /// the only way to tell them apart.
        /// </summary>
        private bool enableField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enable {
            get {
                return enableField;
            }
            set {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {
            }
        }
        public bool enableFieldSpecified;
        private string cloudTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudType {
            get {
                return cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }
        public bool cloudTypeFieldSpecified;
        private string proxyAddressField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyAddress {
            get {
                return proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet {
            get {
                return proxyAddressFieldSpecified;
            }
            set {
            }
        }
        public bool proxyAddressFieldSpecified;
        private string usernameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username {
            get {
                return usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get {
                return usernameFieldSpecified;
            }
            set {
            }
        }
        public bool usernameFieldSpecified;
        
        // default function for get class descriptor
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor object is built on each call with the class name, the namespace
            // name and a fixed numeric id, so callers should compare its contents rather than its
            // identity.
            return new XmlManagedMsg.Cdef("HuaweiBucketContent", "PrireVio", 2019511400);
        }
        
        // default function to get field value using field enum
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit so each lookup compares against at most
            // three ids; for example 3446913 % 10 is 3, which leads to the case holding password
            // and port, and the full comparison then picks port.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2602340)) {
                    // The enum is boxed into fieldValue; the return value is the specified flag,
                    // so a caller gets a value and separately learns whether it was ever assigned.
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if ((fieldId == 14305770)) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if ((fieldId == 12218790)) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    // A null mediaAgent yields a fresh empty IdName and false, so the caller
                    // always receives a non-null object; this happens even if null was set through
                    // the property, where the flag itself would be true.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if ((fieldId == 15715261)) {
                    fieldValue = this.storageClass;
                    return this.storageClassFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if ((fieldId == 3446913)) {
                    // The int is boxed, so the caller must unbox it as int; a default port of 0
                    // comes back with false until a value is assigned.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 642557)) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if ((fieldId == 9774467)) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    // Same null rule as mediaAgent: the caller gets an empty
                    // CloudBucketConfiguration and false, and the stored null is left in place, so
                    // reading never creates state on this instance.
                    if ((this.configuration == null)) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if ((fieldId == 3744508)) {
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            // No id here ends in 2, 4 or 5, so those fall straight to false; a negative id also
            // lands here, because C# keeps the sign of the dividend and -3 % 10 is -3.
            default:
                return false;
            }
            // Reached when the last digit matches a case but the full id does not, such as 0 from
            // getNameToFieldId for an unknown name: 0 % 10 selects case 0, none of its three ids
            // match, and false is returned with fieldValue left as the caller passed it.
            return false;
        }
        
        // default function to set field value using field enum
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the typed properties rather than the backing fields, so every
            // successful set also raises the matching specified flag; an id that matches nothing
            // is ignored without error.
            switch (fieldId % 10) {
            // Placing default first has no effect on which case runs, because C# switch selects by
            // value, not by order.
            default:
                break;
            case 0:
                if ((fieldId == 2602340)) {
                    // The cast throws InvalidCastException if the boxed value is not an
                    // AccessType, and a null here throws because a null cannot be unboxed to an
                    // enum.
                    this.access = ((AccessType)(fieldValue));
                    break;
                }
                if ((fieldId == 14305770)) {
                    this.bucket = ((string)(fieldValue));
                    break;
                }
                if ((fieldId == 12218790)) {
                    this.proxyAddress = ((string)(fieldValue));
                    break;
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    // A null IdName passes the reference cast and is stored, which sets
                    // mediaAgentFieldSpecified to true even though getFieldValue will still report
                    // the field as unset.
                    this.mediaAgent = ((IdName)(fieldValue));
                    break;
                }
                if ((fieldId == 15715261)) {
                    this.storageClass = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    this.password = ((string)(fieldValue));
                    break;
                }
                if ((fieldId == 3446913)) {
                    // The value must be a boxed int exactly; a boxed long or short throws
                    // InvalidCastException, and null throws because it cannot be unboxed.
                    this.port = ((int)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    this.username = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                if ((fieldId == 642557)) {
                    this.serviceHost = ((string)(fieldValue));
                    break;
                }
                if ((fieldId == 9774467)) {
                    // As with port, only a boxed bool is accepted; a string such as "true" is not
                    // parsed and the cast throws.
                    this.enable = ((bool)(fieldValue));
                    break;
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    break;
                }
                if ((fieldId == 3744508)) {
                    this.credentials = ((IdName)(fieldValue));
                    break;
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    this.cloudType = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Every branch breaks to the final return, so this returns null for every id,
            // including those of the three message fields.
            switch ((fieldId % 10)) {
            case 0:
                break;
            case 1:
                break;
            case 3:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            default:
                break;
            }
            return null;
        }
        
        // default function to get fieldid from name
        public override int getNameToFieldId(string fieldName) {
            // Names are matched with C# string equality, which is ordinal and case sensitive, so
            // "Access" or " access" fall through to the 0 result.
            if ((fieldName == "access")) {
                return 2602340;
            }
            if ((fieldName == "configuration")) {
                return 3372278;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "storageClass")) {
                return 15715261;
            }
            if ((fieldName == "serviceHost")) {
                return 642557;
            }
            if ((fieldName == "port")) {
                return 3446913;
            }
            if ((fieldName == "enable")) {
                return 9774467;
            }
            if ((fieldName == "cloudType")) {
                return 10075919;
            }
            if ((fieldName == "proxyAddress")) {
                return 12218790;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            // 0 serves as "no such field"; passed on to getFieldValue, getFieldDef or
            // getFieldAttribute it selects case 0, matches no id there, and yields false or null,
            // while setFieldValue ignores it.
            return 0;
        }
        
        // default function to get field descriptor using field enum
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue, so an id must be placed under
            // the case of its own last digit here as well or it will never be found.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2602340)) {
                    // Each descriptor carries the field name, its primitive kind, the id as an
                    // unsigned value and two flags; among these thirteen descriptors the final
                    // flag is true only for access.
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PIEnum, 2602340u, false, true);
                }
                if ((fieldId == 14305770)) {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PIString, 14305770u, false, false);
                }
                if ((fieldId == 12218790)) {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PIString, 12218790u, false, false);
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    // The three nested message fields are described with PIMSG, while the scalar
                    // fields use PIString, PIInt, PIBool or PIEnum to match their property types.
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PIMSG, 15937921u, false, false);
                }
                if ((fieldId == 15715261)) {
                    return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.PIString, 15715261u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PIString, 9026203u, false, false);
                }
                if ((fieldId == 3446913)) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PIInt, 3446913u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PIString, 2722006u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 642557)) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PIString, 642557u, false, false);
                }
                if ((fieldId == 9774467)) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PIBool, 9774467u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PIMSG, 3372278u, false, false);
                }
                if ((fieldId == 3744508)) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PIMSG, 3744508u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PIString, 10075919u, false, false);
                }
                break;
            default:
                return null;
            }
            return null;
        }
        
        // default function to get all field descriptors
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so callers may change it without affecting later
            // calls; it holds thirteen descriptors, one per property, equal in content to what
            // getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries are listed with the attribute-mapped scalar fields first and the
            // element-mapped message fields last, which is not the order the properties are
            // declared in.
            fdeflist.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PIEnum, 2602340u, false, true));
            fdeflist.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PIString, 14305770u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PIString, 9026203u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.PIString, 15715261u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PIString, 642557u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PIInt, 3446913u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PIBool, 9774467u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PIString, 10075919u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PIString, 12218790u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PIString, 2722006u, false, false));
            // Any new field needs an entry here as well as in getFieldDef, since this list is
            // built separately and nothing checks that the two agree.
            fdeflist.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PIMSG, 3372278u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PIMSG, 3744508u, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PIMSG, 15937921u, false, false));
            return fdeflist;
        }
        
        // default function to get custom attribute for field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object that matches the one declared on the property for the
            // requested kind, so generic code can learn how a field is mapped without reflection;
            // the same last-digit dispatch picks the field.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2602340)) {
                    XmlManagedMsg.AttributeEnum tempVar = attributeName;
                    // For access, asking for XmlAttribute yields a plain XmlAttributeAttribute,
                    // matching the attribute on the property.
                    if ((tempVar == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar == XmlManagedMsg.AttributeEnum.DataMember)) {
                        // DataMember is answered with IMWSDataMember rather than the
                        // DataMemberAttribute declared on the property, for every field in this
                        // method.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind, including XmlElem for an attribute-mapped field,
                    // breaks out of the switch and ends in a null result.
                    break;
                }
                if ((fieldId == 14305770)) {
                    XmlManagedMsg.AttributeEnum tempVar2 = attributeName;
                    if ((tempVar2 == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar2 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if ((fieldId == 12218790)) {
                    XmlManagedMsg.AttributeEnum tempVar3 = attributeName;
                    if ((tempVar3 == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar3 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    XmlManagedMsg.AttributeEnum tempVar4 = attributeName;
                    // Message fields answer XmlElem instead of XmlAttribute, with the unqualified
                    // form set to match the XmlElementAttribute on the property; asking
                    // XmlAttribute for them returns null.
                    if ((tempVar4 == XmlManagedMsg.AttributeEnum.XmlElem)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((tempVar4 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if ((fieldId == 15715261)) {
                    XmlManagedMsg.AttributeEnum tempVar5 = attributeName;
                    if ((tempVar5 == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar5 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    XmlManagedMsg.AttributeEnum tempVar6 = attributeName;
                    if ((tempVar6 == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar6 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if ((fieldId == 3446913)) {
                    XmlManagedMsg.AttributeEnum tempVar7 = attributeName;
                    if ((tempVar7 == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar7 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    XmlManagedMsg.AttributeEnum tempVar8 = attributeName;
                    if ((tempVar8 == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar8 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                if ((fieldId == 642557)) {
                    XmlManagedMsg.AttributeEnum tempVar9 = attributeName;
                    if ((tempVar9 == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar9 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if ((fieldId == 9774467)) {
                    XmlManagedMsg.AttributeEnum tempVar10 = attributeName;
                    if ((tempVar10 == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar10 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    XmlManagedMsg.AttributeEnum tempVar11 = attributeName;
                    if ((tempVar11 == XmlManagedMsg.AttributeEnum.XmlElem)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((tempVar11 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if ((fieldId == 3744508)) {
                    XmlManagedMsg.AttributeEnum tempVar12 = attributeName;
                    if ((tempVar12 == XmlManagedMsg.AttributeEnum.XmlElem)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((tempVar12 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    XmlManagedMsg.AttributeEnum tempVar13 = attributeName;
                    if ((tempVar13 == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((tempVar13 == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            // Ids whose last digit is 2, 4 or 5, and negative ids, have no fields and return null
            // straight away.
            default:
                return null;
            }
            // Reached when the digit matches a case but either the id or the attribute kind does
            // not.
            return null;
        }
        
        // default function to get custom attribute for class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the three class-level kinds declared on the class and returns null for
            // any other kind.
            XmlManagedMsg.AttributeEnum tempVar = attributeName;
            if ((tempVar == XmlManagedMsg.AttributeEnum.SerializableClass)) {
                return new System.SerializableAttribute();
            }
            if ((tempVar == XmlManagedMsg.AttributeEnum.XmlRootTag)) {
                // The root name and settings match the XmlRootAttribute on the class, so both must
                // change together.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucketContent") {
                        Namespace = "", IsNullable = false};
            }
            if ((tempVar == XmlManagedMsg.AttributeEnum.DataContract)) {
                // DataContract is answered with IMWSDataContract rather than the
                // DataContractAttribute on the class, in the same way fields answer
                // IMWSDataMember.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
