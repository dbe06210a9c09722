/*
 * Describes one node (its name, directories, network details, credentials, nested configuration
 * objects and state flags) as a message object that can be read and written either through typed
 * properties or through integer field ids. Each of the 19 properties pairs a private backing field
 * with a public flag that its setter raises, plus a read-only is…Set property that reports that
 * flag. The overridden methods expose the same fields generically: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and
 * write by id, and getFieldAttribute and getClassAttribute rebuild the serialization attributes
 * declared on the members. Every id appears in each of these switches, so adding, removing or
 * renaming a field means editing all of them together.
 */
namespace AppDataContract {
    
    /// <summary>
    /// The XmlRoot settings here (element name App_CassandraNode, empty namespace, not nullable)
    /// are repeated by hand in getClassAttribute, so a change to one must be copied to the other or
    /// the attribute-driven path and the reflection-driven path will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraNode : CSMessageBase {
        
        /// <summary>
        /// Backing store for nodeName; it stays null until a value is assigned, and
        /// nodeNameFieldSpecified tells "never assigned" apart from "assigned null".
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        /// Marked as an XML attribute, so it is written on the root element rather than as a child
        /// element; getFieldAttribute returns the same kind for id 15584173.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            // Every setter in this class follows the same pattern: store the value, then raise the
            // matching flag, so assigning null or an empty string still counts as set.
            set {
                this.nodeNameField = value;
                // Once raised, no member of this class lowers the flag again; only a direct write
                // to the public field can reset it.
                this.nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can mark the field set or unset without touching the
        /// value; getFieldValue returns this flag as its result for id 15584173.
        /// </summary>
        public bool nodeNameFieldSpecified;
                
        /// <summary>
        /// Read-only view of nodeNameFieldSpecified; the empty setter means that assigning true or
        /// false here changes nothing, so the public field is the place to write the flag.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested object sent as a child element; getFieldValue substitutes a new empty instance
        /// when this is null instead of handing back null.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
            
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix;
        /// getFieldAttribute rebuilds this attribute for id 12849030 with the same Form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                // Assigning through setFieldValue also lands here, so a by-id write of null raises
                // userPasswordFieldSpecified even though getFieldValue will then report false for
                // the null value.
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Flag returned by getFieldValue for id 12849030, but only when userPassword is not null;
        /// a null value yields false regardless of this flag.
        /// </summary>
        public bool userPasswordFieldSpecified;
                
        /// <summary>
        /// Mirrors userPasswordFieldSpecified; writes are ignored by the empty setter.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for dataCenter, serialized as a root attribute like the other plain
        /// strings.
        /// </summary>
        private string dataCenterField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                this.dataCenterField = value;
                // Raised on every assignment, including the cast assignment made by setFieldValue
                // for id 16433311.
                this.dataCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned as the result of getFieldValue for id 16433311 alongside the raw value, which
        /// may be null.
        /// </summary>
        public bool dataCenterFieldSpecified;
                
        public bool isdataCenterSet {
            get {
                return this.dataCenterFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested configuration object written as a child element; handled by getFieldValue with
        /// the same null-to-empty-instance rule as userPassword.
        /// </summary>
        private AuthConfig authConfigField;
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthConfig authConfig {
            get {
                return this.authConfigField;
            }
            set {
                this.authConfigField = value;
                // Raised even for a null assignment, so isauthConfigSet can be true while
                // authConfig is null.
                this.authConfigFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Consulted by getFieldValue for id 5205770 only when authConfig is non-null.
        /// </summary>
        public bool authConfigFieldSpecified;
                
        public bool isauthConfigSet {
            get {
                return this.authConfigFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for racValue; like the other strings it is passed through unchanged, with
        /// no parsing or validation anywhere in this class.
        /// </summary>
        private string racValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string racValue {
            get {
                return this.racValueField;
            }
            set {
                this.racValueField = value;
                // Marks racValue as assigned; getFieldValue returns this flag for id 6018493.
                this.racValueFieldSpecified = true;
            }
        }
        
        public bool racValueFieldSpecified;
                
        public bool isracValueSet {
            get {
                return this.racValueFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for dataDir, one of several path strings (with javaHome, binDir and
        /// configFile) that are stored and returned as given.
        /// </summary>
        private string dataDirField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataDir {
            get {
                return this.dataDirField;
            }
            set {
                this.dataDirField = value;
                // Flag raised here is what getFieldValue reports for id 328835.
                this.dataDirFieldSpecified = true;
            }
        }
        
        public bool dataDirFieldSpecified;
                
        public bool isdataDirSet {
            get {
                return this.dataDirFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for ipAddress; no format check is made, any string including null is
        /// accepted.
        /// </summary>
        private string ipAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                // Marks ipAddress as assigned; read back by isipAddressSet and by getFieldValue
                // for id 6642893.
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool ipAddressFieldSpecified;
                
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for hostId, exposed as id 13251811.
        /// </summary>
        private string hostIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                // Raised on every assignment, so a caller cannot tell from the flag alone whether
                // hostId holds a usable value.
                this.hostIdFieldSpecified = true;
            }
        }
        
        public bool hostIdFieldSpecified;
                
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Value-type field, so before any assignment it reads as false;
        /// isPlaceHolderFieldSpecified is the only way to tell that default apart from an explicit
        /// false.
        /// </summary>
        private bool isPlaceHolderField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPlaceHolder {
            get {
                return this.isPlaceHolderField;
            }
            set {
                this.isPlaceHolderField = value;
                // An explicit assignment of false still raises the flag, which getFieldValue then
                // reports for id 134665.
                this.isPlaceHolderFieldSpecified = true;
            }
        }
        
        public bool isPlaceHolderFieldSpecified;
                
        /// <summary>
        /// The doubled prefix comes from the pattern is + property name + Set applied to a property
        /// that already starts with is.
        /// </summary>
        public bool isisPlaceHolderSet {
            get {
                return this.isPlaceHolderFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Defaults to false like isPlaceHolder; the matching flag distinguishes "not reported"
        /// from "reported alive".
        /// </summary>
        private bool isDeadField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDead {
            get {
                return this.isDeadField;
            }
            set {
                this.isDeadField = value;
                // Raised for both true and false; read by getFieldValue for id 10606766.
                this.isDeadFieldSpecified = true;
            }
        }
        
        public bool isDeadFieldSpecified;
                
        public bool isisDeadSet {
            get {
                return this.isDeadFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for javaHome, exposed as id 5124641.
        /// </summary>
        private string javaHomeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string javaHome {
            get {
                return this.javaHomeField;
            }
            set {
                this.javaHomeField = value;
                // Marks javaHome as assigned, including when the value is null.
                this.javaHomeFieldSpecified = true;
            }
        }
        
        public bool javaHomeFieldSpecified;
                
        public bool isjavaHomeSet {
            get {
                return this.javaHomeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for binDir, exposed as id 3513862.
        /// </summary>
        private string binDirField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string binDir {
            get {
                return this.binDirField;
            }
            set {
                this.binDirField = value;
                // Flag reported by getFieldValue for id 3513862.
                this.binDirFieldSpecified = true;
            }
        }
        
        public bool binDirFieldSpecified;
                
        public bool isbinDirSet {
            get {
                return this.binDirFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Defaults to false; isSupportIncrementalFieldSpecified shows whether that false was ever
        /// assigned.
        /// </summary>
        private bool isSupportIncrementalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSupportIncremental {
            get {
                return this.isSupportIncrementalField;
            }
            set {
                this.isSupportIncrementalField = value;
                // Raised for any bool assigned, including the unboxed value from setFieldValue for
                // id 13011797.
                this.isSupportIncrementalFieldSpecified = true;
            }
        }
        
        public bool isSupportIncrementalFieldSpecified;
                
        public bool isisSupportIncrementalSet {
            get {
                return this.isSupportIncrementalFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for configFile, exposed as id 9010142.
        /// </summary>
        private string configFileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                // Marks configFile as assigned.
                this.configFileFieldSpecified = true;
            }
        }
        
        public bool configFileFieldSpecified;
                
        public bool isconfigFileSet {
            get {
                return this.configFileFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Held as a single string rather than a collection; getFieldDef and getAllFields describe
        /// it as a String with isSeq false, so any list structure lives inside the text.
        /// </summary>
        private string tokenListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenList {
            get {
                return this.tokenListField;
            }
            set {
                this.tokenListField = value;
                // Flag reported by getFieldValue for id 7027255.
                this.tokenListFieldSpecified = true;
            }
        }
        
        public bool tokenListFieldSpecified;
                
        public bool istokenListSet {
            get {
                return this.tokenListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested object written as a child element; null is replaced by a new empty instance in
        /// getFieldValue.
        /// </summary>
        private JMXConnection jmxConnectionField;
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMXConnection jmxConnection {
            get {
                return this.jmxConnectionField;
            }
            set {
                this.jmxConnectionField = value;
                // Raised for any assignment, null included.
                this.jmxConnectionFieldSpecified = true;
            }
        }
                
        public bool jmxConnectionFieldSpecified;
                
        public bool isjmxConnectionSet {
            get {
                return this.jmxConnectionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested entity object written as a child element; handled in getFieldValue with the same
        /// null rule as the other nested objects.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientNodeField;
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientNode {
            get {
                return this.clientNodeField;
            }
            set {
                this.clientNodeField = value;
                // Raised for any assignment, null included; getFieldValue ignores it when
                // clientNode is null.
                this.clientNodeFieldSpecified = true;
            }
        }
                
        public bool clientNodeFieldSpecified;
                
        public bool isclientNodeSet {
            get {
                return this.clientNodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum-typed and a value type, so before assignment it holds the enum's default value;
        /// statusFieldSpecified shows whether it was set.
        /// </summary>
        private CassandraNodeState statusField;
        
        /// <summary>
        /// Declared as an XML attribute here while getFieldDef and getAllFields describe it as
        /// EnumString with isMap true, the only field so described.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraNodeState status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Raised on every assignment, including the enum cast done by setFieldValue for id
                // 13488114.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool statusFieldSpecified;
                
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for agentInstanceName, exposed as id 1730661.
        /// </summary>
        private string agentInstanceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentInstanceName {
            get {
                return this.agentInstanceNameField;
            }
            set {
                this.agentInstanceNameField = value;
                // Marks agentInstanceName as assigned.
                this.agentInstanceNameFieldSpecified = true;
            }
        }
        
        public bool agentInstanceNameFieldSpecified;
                
        public bool isagentInstanceNameSet {
            get {
                return this.agentInstanceNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric class id that must stay the same as long as other code matches on it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CassandraNode","AppDataContract",519534538);
        }
        
        /// <summary>
        /// Reads one field by id: fieldValue receives the value and the return value is that
        /// field's Specified flag, so true means "present and assigned". For the four nested-object
        /// fields a null value is replaced by a new empty instance and false is returned, so
        /// callers never receive null for them. For strings, bools and the enum the raw value is
        /// returned as is, so a string may come back null with a true result. An id not listed
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId) {
                case 12849030:
                    // Example: with userPassword never assigned, fieldValue becomes a new empty
                    // UserPassword and the result is false, even if userPasswordFieldSpecified was
                    // raised directly.
                    if (userPassword == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = userPassword;
                        return userPasswordFieldSpecified;
                    }
                case 5205770:
                    if (authConfig == null) {
                        fieldValue = new AuthConfig();
                        return false;
                    }
                    else {
                        fieldValue = authConfig;
                        return authConfigFieldSpecified;
                    }
                // Plain fields need no null guard: a string comes back as stored (possibly null)
                // and the flag decides the result.
                case 16433311:
                    fieldValue = dataCenter;
                    return dataCenterFieldSpecified;
                case 13251811:
                    fieldValue = hostId;
                    return hostIdFieldSpecified;
                case 5124641:
                    fieldValue = javaHome;
                    return javaHomeFieldSpecified;
                case 11419731:
                    if (jmxConnection == null) {
                        fieldValue = new JMXConnection();
                        return false;
                    }
                    else {
                        fieldValue = jmxConnection;
                        return jmxConnectionFieldSpecified;
                    }
                case 1730661:
                    fieldValue = agentInstanceName;
                    return agentInstanceNameFieldSpecified;
                case 3513862:
                    fieldValue = binDir;
                    return binDirFieldSpecified;
                case 9010142:
                    fieldValue = configFile;
                    return configFileFieldSpecified;
                case 15584173:
                    fieldValue = nodeName;
                    return nodeNameFieldSpecified;
                case 6018493:
                    fieldValue = racValue;
                    return racValueFieldSpecified;
                case 6642893:
                    fieldValue = ipAddress;
                    return ipAddressFieldSpecified;
                // The enum value is boxed into fieldValue; when never set, this is the enum
                // default together with a false result.
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                case 328835:
                    fieldValue = dataDir;
                    return dataDirFieldSpecified;
                // Bool fields box their current value; an unassigned field gives false with a
                // false result, an explicit false gives false with true.
                case 134665:
                    fieldValue = isPlaceHolder;
                    return isPlaceHolderFieldSpecified;
                case 7027255:
                    fieldValue = tokenList;
                    return tokenListFieldSpecified;
                case 10606766:
                    fieldValue = isDead;
                    return isDeadFieldSpecified;
                case 13011797:
                    fieldValue = isSupportIncremental;
                    return isSupportIncrementalFieldSpecified;
                case 11745389:
                    if (clientNode == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = clientNode;
                        return clientNodeFieldSpecified;
                    }
            }
            // Reached only for ids not matched above; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id by casting fieldValue and assigning through the property, so each
        /// write also raises the field's Specified flag. A value of the wrong type throws
        /// InvalidCastException, and null passed for a bool or the enum fails to unbox with
        /// NullReferenceException. An unknown id is ignored without error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId) {
                case 12849030:
                    // A reference-type cast accepts null, so this stores null and still marks
                    // userPassword as set.
                    userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                    break;
                case 5205770:
                    authConfig = ((AppDataContract.AuthConfig)(fieldValue));
                    break;
                case 16433311:
                    dataCenter = ((string)(fieldValue));
                    break;
                case 13251811:
                    hostId = ((string)(fieldValue));
                    break;
                case 5124641:
                    javaHome = ((string)(fieldValue));
                    break;
                case 11419731:
                    jmxConnection = ((AppDataContract.JMXConnection)(fieldValue));
                    break;
                case 1730661:
                    agentInstanceName = ((string)(fieldValue));
                    break;
                case 3513862:
                    binDir = ((string)(fieldValue));
                    break;
                case 9010142:
                    configFile = ((string)(fieldValue));
                    break;
                case 15584173:
                    nodeName = ((string)(fieldValue));
                    break;
                case 6018493:
                    racValue = ((string)(fieldValue));
                    break;
                case 6642893:
                    ipAddress = ((string)(fieldValue));
                    break;
                // The cast needs a boxed CassandraNodeState (or a boxed value of its underlying
                // type); a string such as an enum name is not converted here and throws.
                case 13488114:
                    status = ((AppDataContract.CassandraNodeState)(fieldValue));
                    break;
                case 328835:
                    dataDir = ((string)(fieldValue));
                    break;
                // Unboxing requires a boxed bool; passing a string like "true" or an int throws
                // instead of being converted.
                case 134665:
                    isPlaceHolder = ((bool)(fieldValue));
                    break;
                case 7027255:
                    tokenList = ((string)(fieldValue));
                    break;
                case 10606766:
                    isDead = ((bool)(fieldValue));
                    break;
                case 13011797:
                    isSupportIncremental = ((bool)(fieldValue));
                    break;
                case 11745389:
                    clientNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; none of this class's fields is described as a sequence or map
        /// of elements other than status, and no element instance is supplied for it here.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match, so
        /// "NodeName" or " nodeName" does not match. The ids are the same constants used by every
        /// other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "nodeName":
                    return 15584173;
                case "userPassword":
                    return 12849030;
                case "dataCenter":
                    return 16433311;
                case "authConfig":
                    return 5205770;
                case "racValue":
                    return 6018493;
                case "dataDir":
                    return 328835;
                case "ipAddress":
                    return 6642893;
                case "hostId":
                    return 13251811;
                case "isPlaceHolder":
                    return 134665;
                case "isDead":
                    return 10606766;
                case "javaHome":
                    return 5124641;
                case "binDir":
                    return 3513862;
                case "isSupportIncremental":
                    return 13011797;
                case "configFile":
                    return 9010142;
                case "tokenList":
                    return 7027255;
                case "jmxConnection":
                    return 11419731;
                case "clientNode":
                    return 11745389;
                case "status":
                    return 13488114;
                case "agentInstanceName":
                    return 1730661;
            }
            // Zero is the "no such field" answer; no field of this class uses id 0, so callers can
            // test for it.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh field descriptor for one id: its name, primitive kind, id and whether it
        /// is a sequence or a map. Nested objects are described as XmlSerializable, plain text as
        /// String, flags as Bool. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId) {
                case 12849030:
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.XmlSerializable , 12849030, isSeq: false, isMap : false);
                case 5205770:
                    return new XmlManagedMsg.Fdef("authConfig", XmlManagedMsg.PrimitiveType.XmlSerializable , 5205770, isSeq: false, isMap : false);
                case 16433311:
                    return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.String , 16433311, isSeq: false, isMap : false);
                case 13251811:
                    return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String , 13251811, isSeq: false, isMap : false);
                case 5124641:
                    return new XmlManagedMsg.Fdef("javaHome", XmlManagedMsg.PrimitiveType.String , 5124641, isSeq: false, isMap : false);
                case 11419731:
                    return new XmlManagedMsg.Fdef("jmxConnection", XmlManagedMsg.PrimitiveType.XmlSerializable , 11419731, isSeq: false, isMap : false);
                case 1730661:
                    return new XmlManagedMsg.Fdef("agentInstanceName", XmlManagedMsg.PrimitiveType.String , 1730661, isSeq: false, isMap : false);
                case 3513862:
                    return new XmlManagedMsg.Fdef("binDir", XmlManagedMsg.PrimitiveType.String , 3513862, isSeq: false, isMap : false);
                case 9010142:
                    return new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.String , 9010142, isSeq: false, isMap : false);
                case 15584173:
                    return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String , 15584173, isSeq: false, isMap : false);
                case 6018493:
                    return new XmlManagedMsg.Fdef("racValue", XmlManagedMsg.PrimitiveType.String , 6018493, isSeq: false, isMap : false);
                case 6642893:
                    return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String , 6642893, isSeq: false, isMap : false);
                // status is the only field marked isMap true and the only one with kind
                // EnumString; getAllFields repeats these exact values, so both must change
                // together.
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumString , 13488114, isSeq: false, isMap : true);
                case 328835:
                    return new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.String , 328835, isSeq: false, isMap : false);
                case 134665:
                    return new XmlManagedMsg.Fdef("isPlaceHolder", XmlManagedMsg.PrimitiveType.Bool , 134665, isSeq: false, isMap : false);
                case 7027255:
                    return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.String , 7027255, isSeq: false, isMap : false);
                case 10606766:
                    return new XmlManagedMsg.Fdef("isDead", XmlManagedMsg.PrimitiveType.Bool , 10606766, isSeq: false, isMap : false);
                case 13011797:
                    return new XmlManagedMsg.Fdef("isSupportIncremental", XmlManagedMsg.PrimitiveType.Bool , 13011797, isSeq: false, isMap : false);
                case 11745389:
                    return new XmlManagedMsg.Fdef("clientNode", XmlManagedMsg.PrimitiveType.XmlSerializable , 11745389, isSeq: false, isMap : false);
            }
            // Returned for any id not listed, so callers must check for null before using the
            // descriptor.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call holding one descriptor for each of the 19 fields, the
        /// attribute-style fields first in declaration order and the four nested-object fields
        /// last. The values must match getFieldDef for the same id; callers may freely modify the
        /// returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("nodeName",XmlManagedMsg.PrimitiveType.String,15584173, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("dataCenter",XmlManagedMsg.PrimitiveType.String,16433311, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("racValue",XmlManagedMsg.PrimitiveType.String,6018493, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("dataDir",XmlManagedMsg.PrimitiveType.String,328835, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.String,6642893, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("hostId",XmlManagedMsg.PrimitiveType.String,13251811, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("isPlaceHolder",XmlManagedMsg.PrimitiveType.Bool,134665, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("isDead",XmlManagedMsg.PrimitiveType.Bool,10606766, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("javaHome",XmlManagedMsg.PrimitiveType.String,5124641, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("binDir",XmlManagedMsg.PrimitiveType.String,3513862, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("isSupportIncremental",XmlManagedMsg.PrimitiveType.Bool,13011797, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("configFile",XmlManagedMsg.PrimitiveType.String,9010142, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("tokenList",XmlManagedMsg.PrimitiveType.String,7027255, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.EnumString,13488114, isSeq: false, isMap : true),
            new XmlManagedMsg.Fdef("agentInstanceName",XmlManagedMsg.PrimitiveType.String,1730661, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.XmlSerializable,12849030, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("authConfig",XmlManagedMsg.PrimitiveType.XmlSerializable,5205770, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("jmxConnection",XmlManagedMsg.PrimitiveType.XmlSerializable,11419731, isSeq: false, isMap : false),
            new XmlManagedMsg.Fdef("clientNode",XmlManagedMsg.PrimitiveType.XmlSerializable,11745389, isSeq: false, isMap : false)};
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the serialization attribute of the requested kind.
        /// Attribute-style fields answer XmlAttribute with a plain XmlAttributeAttribute; the four
        /// nested-object fields answer XmlElement with Unqualified form; every field answers
        /// DataMember with an IMWSDataMember in place of the framework DataMemberAttribute. Asking
        /// for the other XML kind, or any other kind, breaks out of the case and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                // Example: id 12849030 with XmlElement gives an Unqualified element attribute,
                // with DataMember gives IMWSDataMember, and with XmlAttribute falls to the break
                // and returns null.
                case 12849030: //userPassword
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    // Leaving the case here rather than returning makes every unmatched kind for a
                    // known field end at the shared null return below.
                    break;
                case 5205770: //authConfig
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                // Attribute-style fields only answer XmlAttribute and DataMember; asking for
                // XmlElement returns null because the property is declared as an XML attribute.
                case 16433311: //dataCenter
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 13251811: //hostId
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 5124641: //javaHome
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 11419731: //jmxConnection
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 1730661: //agentInstanceName
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 3513862: //binDir
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 9010142: //configFile
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 15584173: //nodeName
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 6018493: //racValue
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 6642893: //ipAddress
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                // Answers XmlAttribute, matching the attribute on the status property, even though
                // the field descriptor marks it isMap true.
                case 13488114: //status
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 328835: //dataDir
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 134665: //isPlaceHolder
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 7027255: //tokenList
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 10606766: //isDead
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                case 13011797: //isSupportIncremental
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                // Last of the four element-style fields; the Form value must stay in step with the
                // attribute on the clientNode property.
                case 11745389: //clientNode
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
            }
            // Reached for unknown ids and for kinds a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: Serializable, the XmlRoot with the same
        /// element name and settings as the class declaration, and IMWSDataContract in place of the
        /// framework DataContractAttribute. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.Serializable) 
                return new System.SerializableAttribute();
            else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CassandraNode"){Namespace = "", IsNullable = false};
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            // Any other attribute kind, including XmlElement or DataMember asked at class level,
            // returns null.
            return null;
        }
    }
}
