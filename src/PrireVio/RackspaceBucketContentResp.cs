/*
 * Holds fifteen optional values (strings, ints, a bool, an enum and nested messages) and lets a
 * generic message layer read and write them by typed property or by numeric field id. Each
 * property setter stores its value and raises a public Specified flag. getFieldValue reports that
 * flag, not the value itself, as the "present" result. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then compare the full id. getAllFields, getElementInstance, getClassDef and
 * getClassAttribute describe the message's fixed shape, so every one of these tables must agree on
 * the same ids.
 */
namespace PrireVio {
    /// <summary>
    /// Marked for both XmlSerializer and DataContractSerializer. Both fill DataMember and
    /// XML-mapped properties through their setters when reading, so any value found in the input
    /// also raises that property's Specified flag.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContentResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class RackspaceBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Each backing value below has a public Specified flag. The flag starts false and is set
        /// true by the matching property setter. No shown code clears it, so once raised it stays
        /// raised even if the value is later set back to null, 0 or false.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Public, so a caller can read or reset it directly. It is what both iscontainerSet and
        /// the container branch of getFieldValue return.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's default value. getFieldValue still hands that
        /// value out, paired with a false flag.
        /// </summary>
        private AccessType accessField;
        
        public bool accessFieldSpecified;
        
        /// <summary>
        /// One of four nested-message values, with credentials, mediaAgent and cloudAccessPaths.
        /// getFieldValue never returns these as null: when null, it substitutes a new empty object
        /// and reports false.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int that defaults to 0, so the value alone cannot tell "never set" from "set to 0".
        /// portFieldSpecified is what separates the two cases.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so, as with port, only enableFieldSpecified shows whether false was
        /// actually assigned.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The only repeated value. getFieldDef and getAllFields mark it with true in the fourth
        /// Fdef argument, and getElementInstance builds its items one at a time.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        public bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// Like port, 0 is both the default and a value that can be assigned, so idFieldSpecified
        /// decides which one applies.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string container {
            get {
                return this.containerField;
            }
            // Assigning through the property always raises the flag, even when the value is null.
            // After container = null, the flag is true while the value is null.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes containerFieldSpecified under a property name. Each value below follows the same
        /// pair pattern of property plus is...Set.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Any enum value is accepted, including values outside the declared members, because
            // an enum cast does not check its range.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message, so it is written as a child element rather than an XML attribute.
        /// credentials, mediaAgent and cloudAccessPaths are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                // The reference is stored as given. Later changes made through the caller's object
                // show through this property.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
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
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List with no XmlArray means XmlSerializer writes each item as
        /// its own repeated cloudAccessPaths element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // Only the list reference is kept. Items the caller adds to that same list
                // afterwards appear here without setting anything again.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Nothing is cached, so two calls return distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RackspaceBucketContentResp", "PrireVio", 2020335344);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. The switch on fieldId % 10 narrows the search to ids ending in
        /// that digit before the exact test. For example, 3446913 % 10 is 3, so it reaches case 3,
        /// fails the password test, matches port and yields the boxed int with portFieldSpecified.
        /// An id that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id ends in 2 or 4, so those digits have no case and go straight to default.
            switch (fieldId % 10)
            {
            case 0:
                // Both 2602340 and 12218790 end in 0, so they share this case and are told apart
                // by the full comparison.
                if (fieldId == 2602340)
                {
                    // The enum, and below the int and bool values, are boxed into fieldValue. The
                    // caller must unbox to the exact type.
                    fieldValue = this.access;
                    return accessFieldSpecified;
                }
                else
                {
                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    return false;
                }
            case 1:
                if (fieldId == 15937921)
                {
                    // A null nested message is never handed out. The caller gets a new empty
                    // IdName and false, whatever the flag says. After mediaAgent = null the flag
                    // is true, yet this branch still returns false.
                    if (this.mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                else
                {
                    if (fieldId == 7307381)
                    {
                        // The caller gets an empty list instead of null. That list is not stored
                        // back here, so filling it does not change this object.
                        if (this.cloudAccessPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    return false;
                }
            case 3:
                if (fieldId == 9026203)
                {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
                else
                {
                    if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    return false;
                }
            case 5:
                // 3355 % 10 is 5, and it is the only id in this case.
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2722006)
                {
                    fieldValue = this.username;
                    return usernameFieldSpecified;
                }
                return false;
            // Three ids end in 7 (642557, 9774467 and 3373707), so they are tested one after
            // another.
            case 7:
                if (fieldId == 642557)
                {
                    fieldValue = this.serviceHost;
                    return serviceHostFieldSpecified;
                }
                else if (fieldId == 9774467)
                {
                    fieldValue = this.enable;
                    return enableFieldSpecified;
                }
                else
                {
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
            case 8:
                if (fieldId == 3372278)
                {
                    // As with mediaAgent, a null configuration becomes a new empty object with a
                    // false result, even if the flag was raised by an assignment of null.
                    if (this.configuration == null)
                    {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return configurationFieldSpecified;
                }
                else
                {
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                }
            case 9:
                // 8473729 and 10075919 both end in 9 and share this case.
                if (fieldId == 8473729)
                {
                    fieldValue = this.container;
                    return containerFieldSpecified;
                }
                else
                {
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    return false;
                }
            default:
                return false;
            }


        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. The cast must match the field's type exactly: a wrong type throws
        /// InvalidCastException. Passing null for port, id, enable or access throws
        /// NullReferenceException while unboxing, whereas null is accepted for the string and
        /// nested-message fields. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2602340)
                {
                    this.access = (AccessType)fieldValue;
                }
                else if (fieldId == 12218790)
                {
                    this.proxyAddress = (string)fieldValue;
                }
                // When neither id in a case matches, the break leaves the object unchanged and no
                // flag is touched.
                break;
            case 1:
                if (fieldId == 15937921)
                {
                    this.mediaAgent = (IdName)fieldValue;
                }
                else if (fieldId == 7307381)
                {
                    // Stores the caller's list reference. The caller must pass a
                    // List<CloudAccessPathsResp> itself; any other collection type fails the cast.
                    this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    this.password = (string)fieldValue;
                }
                else if (fieldId == 3446913)
                {
                    // Unboxing needs a boxed int. A boxed long or short here throws
                    // InvalidCastException instead of being converted.
                    this.port = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    this.id = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    this.username = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 642557)
                {
                    this.serviceHost = (string)fieldValue;
                }
                else if (fieldId == 9774467)
                {
                    // Requires a boxed bool. A string such as "true" fails the cast and is not
                    // parsed.
                    this.enable = (bool)fieldValue;
                }
                else if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 3372278)
                {
                    this.configuration = (CloudBucketConfiguration)fieldValue;
                }
                else if (fieldId == 3744508)
                {
                    this.credentials = (IdName)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 8473729)
                {
                    this.container = (string)fieldValue;
                }
                else if (fieldId == 10075919)
                {
                    this.cloudType = (string)fieldValue;
                }
                break;
            default:
                break;
            }

        }

        /// <summary>
        /// Supplies a blank item for a repeated field, which a reader can fill and then add to the
        /// list. Only cloudAccessPaths (7307381, last digit 1) has one. Every other id gets null,
        /// including the single nested messages configuration, credentials and mediaAgent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 7307381)
                {
                    return new CloudAccessPathsResp();
                }

            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id the other lookups expect. Matching is exact and
        /// case-sensitive, so "Port" returns 0. An unknown name returns 0, which falls into case 0
        /// elsewhere and matches no id there. As a result getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "cloudAccessPaths":
                    return 7307381;
                case "id":
                    return 3355;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return 0;


            }

        }

        /// <summary>
        /// Returns a new Fdef for one id: name, primitive type, the id as unsigned, and two
        /// booleans. The fourth argument is true only for cloudAccessPaths and the fifth only for
        /// access. An unknown id, or one whose digit case has no match, reaches the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2602340)
                {
                    // access is the only field typed ENUM and the only one with true as the fifth
                    // argument. getAllFields repeats exactly this definition.
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340U, false, true);
                }
                else
                {
                    if (fieldId == 12218790)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790U, false, false);
                    }
                }
                break;
            case 1:
                if (fieldId == 15937921)
                {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921U, false, false);
                }
                else
                {
                    if (fieldId == 7307381)
                    {
                        // MESSAGE type with the fourth argument true marks the repeated list,
                        // whose items come from getElementInstance.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 7307381U, true, false);
                    }
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203U, false, false);
                }
                else
                {
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913U, false, false);
                    }
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355U, false, false);
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006U, false, false);
                }
                break;
            case 7:
                if (fieldId == 642557)
                {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557U, false, false);
                }
                else if (fieldId == 9774467)
                {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467U, false, false);
                }
                else
                {
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false);
                    }
                }
                break;
            case 8:
                if (fieldId == 3372278)
                {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MESSAGE, 3372278U, false, false);
                }
                else
                {
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508U, false, false);
                    }
                }
                break;
            case 9:
                if (fieldId == 8473729)
                {
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729U, false, false);
                }
                else if (fieldId == 10075919)
                {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919U, false, false);
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Lists every field once. The attribute-style values (container through username) come
        /// first, followed by the four element-style nested messages. Each entry must match what
        /// getFieldDef returns for the same id. The list is rebuilt on every call, so a caller may
        /// change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MESSAGE, 3372278U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 7307381U, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one id, the serialization attributes declared on the matching property,
        /// selected by the requested kind. Attribute-style fields answer XmlAttributeAttribute and
        /// IMWSDataMember. Nested messages answer XmlElementAttribute with Unqualified form
        /// instead. Any other kind, or an unknown id, gives null. When a property's attributes
        /// change, the matching branch here must change with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2602340)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 1:
                if (fieldId == 15937921)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Asking this field for XmlAttributeAttribute falls to default and returns
                        // null, because nested messages are written as elements.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Keeps the explicit element name from the property. This field alone
                            // also answers ListAttribute, naming its item type.
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 642557)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9774467)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 8:
                if (fieldId == 3372278)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if (fieldId == 8473729)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: the XML root with an empty
        /// namespace and IsNullable false, the data-contract marker, and Serializable. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must stay equal to the XmlRoot declared on the class. A rename in one place has
                // to be copied to the other for both views to name the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContentResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default:
                return null;
            }

        }
    }
}
