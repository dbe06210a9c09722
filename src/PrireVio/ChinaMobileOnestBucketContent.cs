/*
 * Holds the settings of one cloud storage bucket as a message object: container, password,
 * username, host, port, proxy address, access mode, cloud type, an enable switch, and nested media
 * agent, configuration and credentials records. Each value sits in a private backing field paired
 * with a public Specified flag that its property setter raises, so callers can tell an assigned
 * value from one left at its default. The CSMessageBase overrides expose the same twelve fields by
 * numeric id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on that id. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole, and the two attribute methods return fresh
 * copies of the XML and data-contract attributes declared in source.
 */
namespace PrireVio
{
    
    
    /// <summary>
    /// The class is set up for both XmlSerializer, with an explicit root element name, empty
    /// namespace and IsNullable false, and for DataContract serialization; getClassAttribute hands
    /// out matching attribute objects on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChinaMobileOnestBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ChinaMobileOnestBucketContent : CSMessageBase {
        
        /// <summary>
        /// Every data value follows the same pattern: a private backing field reached through its
        /// property, plus a public bool flag that the property setter sets to true. The flag starts
        /// false, so a newly constructed message reports no field as present.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Because the flag is a public field it can be set or cleared directly; that is the only
        /// way shown to mark a field absent again, since the property setter only ever raises it.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string like the other text values; nothing in this class transforms or
        /// checks it.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Nested message value; unlike the string fields, getFieldValue hands out an empty IdName
        /// instead of null when this is null.
        /// </summary>
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Typed AccessType and the only field that the metadata methods describe as an enum.
        /// </summary>
        private AccessType accessField;
        
        public bool accessFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so portFieldSpecified is what separates never set from explicitly
        /// set to 0: after construction port reads 0 with the flag false, and after port = 0 it
        /// reads 0 with the flag true.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// As with port, a default false and an assigned false look the same without
        /// enableFieldSpecified.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// String values are mapped to XML attributes on the root element rather than child
        /// elements, and each one is also a data-contract member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string container {
            get {
                return this.containerField;
            }
            // Any assigned value raises the flag, including null; for example container = null
            // leaves containerField null but containerFieldSpecified true, and getFieldValue then
            // returns true with a null value.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag under a property name; reading it gives the same answer as
        /// containerFieldSpecified.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            // The setter discards what is assigned, so iscontainerSet = false leaves
            // containerFieldSpecified unchanged; every is...Set property below behaves the same
            // way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            // As in every setter here, the value is stored as given with no trimming or
            // validation, and the flag is raised even for null.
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
        
        /// <summary>
        /// Nested message types are written as child elements with unqualified form, where the
        /// scalar values above and below are written as attributes.
        /// </summary>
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
        public AccessType access {
            get {
                return this.accessField;
            }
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
        
        /// <summary>
        /// Same element mapping as mediaAgent, and the same empty-instance substitution in
        /// getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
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
        /// Describes the class by type name, namespace and a fixed hash; the name and namespace are
        /// literal strings, so renaming the class or namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChinaMobileOnestBucketContent",    // name 
                                          "PrireVio",    // namepace 
                                          2027652033); // hash
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and reports through the return
        /// value whether the field is marked as set. For an id not listed, fieldValue is left as
        /// the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8473729:
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                case 9026203:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case 15937921:
                    // For nested message fields a null value is replaced by a new empty IdName and
                    // false is returned whatever the flag says, so callers never receive null
                    // here; for example after mediaAgent = null the flag is true yet this case
                    // answers false.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                case 2602340:
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                // serviceHost is returned as stored, so a null that was assigned comes back null
                // with the result true.
                case 642557:
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                // port is boxed into the object; unset it comes out as 0 with the result false, so
                // the result, not the value, tells the two cases apart.
                case 3446913:
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                case 3372278:
                    // Same substitution as mediaAgent, with a new CloudBucketConfiguration
                    // standing in for null.
                    if ((this.configuration == null)) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                case 3744508:
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case 9774467:
                    // Unset, enable comes out as false with the result false, mirroring the port
                    // case.
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                case 10075919:
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                case 12218790:
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                case 2722006:
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                // An unknown id lands here, including the 0 that getNameToFieldId returns for a
                // name it does not know.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's Specified flag. Unknown ids fall through the switch with no effect and no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8473729:
                    // A null fieldValue is accepted for the string and message fields and stores
                    // null with the flag raised; a value of another type, such as a boxed int,
                    // throws InvalidCastException before anything is stored.
                    this.container = ((string)(fieldValue));
                    break;
                case 9026203:
                    this.password = ((string)(fieldValue));
                    break;
                case 15937921:
                    this.mediaAgent = ((IdName)(fieldValue));
                    break;
                case 2602340:
                    this.access = ((AccessType)(fieldValue));
                    break;
                case 642557:
                    this.serviceHost = ((string)(fieldValue));
                    break;
                case 3446913:
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, leaving port
                    // and its flag unchanged.
                    this.port = ((int)(fieldValue));
                    break;
                case 3372278:
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    break;
                case 3744508:
                    this.credentials = ((IdName)(fieldValue));
                    break;
                case 9774467:
                    // Same unboxing rule as port: only a boxed bool is accepted, and null throws
                    // before the flag is raised.
                    this.enable = ((bool)(fieldValue));
                    break;
                case 10075919:
                    this.cloudType = ((string)(fieldValue));
                    break;
                case 12218790:
                    this.proxyAddress = ((string)(fieldValue));
                    break;
                case 2722006:
                    this.username = ((string)(fieldValue));
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id: the switch on fieldId % 10 has only a default branch, so the
        /// remainder selects nothing. For example id 3446913 gives remainder 3 and still returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; the ids are the
        /// same constants used as case labels in the other methods, so a name resolved here can be
        /// passed straight to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    // 0 matches no field id in this class, so a name such as Port, or a null name,
                    // resolves to 0 and the id-based methods then do nothing: getFieldValue
                    // returns false, setFieldValue ignores the write and getFieldDef returns null.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call carrying the field name, its primitive kind, the id
        /// repeated as the hash, and the two flags for XML attribute and enum type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8473729:
                    return new XmlManagedMsg.Fdef("container", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_String, // type
                                                  8473729, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_String, // type
                                                  9026203, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                // The three nested message fields use PrType_MsgType, which lines up with the
                // empty-instance handling they get in getFieldValue.
                case 15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_MsgType, // type
                                                  15937921, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                // access is the only field given kind PrType_enum and the enum-type flag true.
                case 2602340:
                    return new XmlManagedMsg.Fdef("access", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_enum, // type
                                                  2602340, // hash
                                                  false, // xml-att
                                                  true); // enum-type
                case 642557:
                    return new XmlManagedMsg.Fdef("serviceHost", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_String, // type
                                                  642557, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                case 3446913:
                    return new XmlManagedMsg.Fdef("port", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_int, // type
                                                  3446913, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                case 3372278:
                    return new XmlManagedMsg.Fdef("configuration", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_MsgType, // type
                                                  3372278, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                case 3744508:
                    return new XmlManagedMsg.Fdef("credentials", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_MsgType, // type
                                                  3744508, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                case 9774467:
                    return new XmlManagedMsg.Fdef("enable", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_bool, // type
                                                  9774467, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                case 10075919:
                    return new XmlManagedMsg.Fdef("cloudType", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_String, // type
                                                  10075919, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                case 12218790:
                    return new XmlManagedMsg.Fdef("proxyAddress", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_String, // type
                                                  12218790, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                case 2722006:
                    return new XmlManagedMsg.Fdef("username", // name
                                                  XmlManagedMsg.PrimitiveType.PrType_String, // type
                                                  2722006, // hash
                                                  false, // xml-att
                                                  false); // enum-type
                // Unknown ids, including 0, yield null, so a caller must check the descriptor
                // before using it.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of twelve descriptors, one per field, built with the same arguments
        /// as getFieldDef. The order is not declaration order: the nine scalar fields come first
        /// and the three message-typed fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("container", // name
                                             XmlManagedMsg.PrimitiveType.PrType_String, // type
                                             8473729, // hash
                                             false, // xml-att
                                             false)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("password", // name
                                             XmlManagedMsg.PrimitiveType.PrType_String, // type
                                             9026203, // hash
                                             false, // xml-att
                                             false)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("access", // name
                                             XmlManagedMsg.PrimitiveType.PrType_enum, // type
                                             2602340, // hash
                                             false, // xml-att
                                             true)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("serviceHost", // name
                                             XmlManagedMsg.PrimitiveType.PrType_String, // type
                                             642557, // hash
                                             false, // xml-att
                                             false)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("port", // name
                                             XmlManagedMsg.PrimitiveType.PrType_int, // type
                                             3446913, // hash
                                             false, // xml-att
                                             false)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("enable", // name
                                             XmlManagedMsg.PrimitiveType.PrType_bool, // type
                                             9774467, // hash
                                             false, // xml-att
                                             false)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("cloudType", // name
                                             XmlManagedMsg.PrimitiveType.PrType_String, // type
                                             10075919, // hash
                                             false, // xml-att
                                             false)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("proxyAddress", // name
                                             XmlManagedMsg.PrimitiveType.PrType_String, // type
                                             12218790, // hash
                                             false, // xml-att
                                             false)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("username", // name
                                             XmlManagedMsg.PrimitiveType.PrType_String, // type
                                             2722006, // hash
                                             false, // xml-att
                                             false)); // enum-type
            // Message-typed fields are appended after all scalar ones, so code that walks this
            // list in order meets mediaAgent, configuration and credentials at the end.
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", // name
                                             XmlManagedMsg.PrimitiveType.PrType_MsgType, // type
                                             15937921, // hash
                                             false, // xml-att
                                             false)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("configuration", // name
                                             XmlManagedMsg.PrimitiveType.PrType_MsgType, // type
                                             3372278, // hash
                                             false, // xml-att
                                             false)); // enum-type
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", // name
                                             XmlManagedMsg.PrimitiveType.PrType_MsgType, // type
                                             3744508, // hash
                                             false, // xml-att
                                             false)); // enum-type
            // The list is built afresh on each call, so adding to or removing from it does not
            // change what the next call returns.
            return fdefs;
        }
        /// <summary>
        /// Answers, for one field and one attribute kind, with a new attribute object matching what
        /// is declared on that property. String, int, bool and enum fields answer XmlAttribute; the
        /// three message fields answer XmlElement with unqualified form; every field answers
        /// MsgContractDataMember with an IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8473729: // container
                    // For example asking for XmlElement on container finds no case and returns
                    // null, because container is declared as an XML attribute.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9026203: // password
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15937921: // mediaAgent
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form is set to Unqualified to match the XmlElement attribute on the
                            // mediaAgent property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2602340: // access
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 642557: // serviceHost
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3446913: // port
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3372278: // configuration
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3744508: // credentials
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9774467: // enable
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10075919: // cloudType
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12218790: // proxyAddress
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2722006: // username
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.MsgContractDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    // Unknown ids return null whichever attribute kind is asked for.
                    return null;
            }
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new attribute for Serializable,
        /// XmlRoot or MsgContract and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // on the class as literals; editing one does not update the other.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChinaMobileOnestBucketContent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MsgContract :
                    // The contract request answers with IMWSDataContract, not with the
                    // DataContract attribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
