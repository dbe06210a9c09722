/*
 * Holds one MySQL instance's configuration (directories, SSL file paths, users, backup, proxy and
 * cluster settings) as a message that can be read and written through typed properties or through
 * numeric field ids. Each of the 31 values has a private backing field, a public Specified flag, a
 * property whose setter stores the value and raises the flag, and an is...Set property that reads
 * the flag. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe ids, and
 * getFieldValue and setFieldValue route ids through the properties, so the flags stay in step on
 * that path too.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute hands back matching XmlRoot and Serializable attributes built with the
    /// same values. The root name "App_MySQLInstance" is what XmlSerializer writes and expects as
    /// the outer element, not the class name, so renaming the class does not change the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MySQLInstance : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified field that records whether
        /// a value was assigned. Without it, a default such as false, null or an enum's zero value
        /// could not tell "never given" from "given as the default".
        /// </summary>
        private string sslCaField;
        
        /// <summary>
        /// The Specified fields are public, so code outside the class can raise or clear them
        /// directly. Inside this class they are only ever set to true, by the matching property
        /// setter; nothing here resets one to false.
        /// </summary>
        public bool sslCaFieldSpecified;
        
        /// <summary>
        /// A bool field starts as false, so EnableNoLocking reads false both when it was never set
        /// and when it was set to false. Only EnableNoLockingFieldSpecified separates the two
        /// cases.
        /// </summary>
        private bool EnableNoLockingField;
        
        public bool EnableNoLockingFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields such as this one start as null. getFieldValue answers a null
        /// value with a new empty StoragePolicyEntity and reports the field as unset.
        /// </summary>
        private StoragePolicyEntity logStoragePolicyField;
        
        public bool logStoragePolicyFieldSpecified;
        
        private string BinaryDirectoryField;
        
        public bool BinaryDirectoryFieldSpecified;
        
        private MySQLProxySettings proxySettingsField;
        
        public bool proxySettingsFieldSpecified;
        
        private string archiveLogIndexFileField;
        
        public bool archiveLogIndexFileFieldSpecified;
        
        private string LogDataDirectoryField;
        
        public bool LogDataDirectoryFieldSpecified;
        
        /// <summary>
        /// UserPassword is the type of three separate fields here (NTUser, SAUser and unixUser).
        /// getFieldValue reports any of them as unset while it is null, even after its Specified
        /// flag was raised.
        /// </summary>
        private UserPassword NTUserField;
        
        public bool NTUserFieldSpecified;
        
        private bool sslEnabledField;
        
        public bool sslEnabledFieldSpecified;
        
        private bool EnableAutoDiscoveryField;
        
        public bool EnableAutoDiscoveryFieldSpecified;
        
        /// <summary>
        /// Enum field whose default is the enum's zero value. getFieldDef describes it with
        /// PrimitiveType.EnumValue and a true fifth argument, as it does for
        /// dbClusterNodesOperationType.
        /// </summary>
        private CloudDBEngineType cloudDBEngineTypeField;
        
        public bool cloudDBEngineTypeFieldSpecified;
        
        private bool isStandByField;
        
        public bool isStandByFieldSpecified;
        
        private MemberServers proxiesField;
        
        public bool proxiesFieldSpecified;
        
        /// <summary>
        /// lastLogNumber is kept as a string, not a number, so no parsing or range check happens in
        /// this class. Whatever text is assigned, including null, is stored as given.
        /// </summary>
        private string lastLogNumberField;
        
        public bool lastLogNumberFieldSpecified;
        
        private ListOperationType dbClusterNodesOperationTypeField;
        
        public bool dbClusterNodesOperationTypeFieldSpecified;
        
        private bool binLogEnabledField;
        
        public bool binLogEnabledFieldSpecified;
        
        /// <summary>
        /// mebSettings and xtraBackupSettings are held independently. Nothing in this class
        /// requires or prevents both being set at once.
        /// </summary>
        private MySQLEntBackupSettings mebSettingsField;
        
        public bool mebSettingsFieldSpecified;
        
        private string ConfigFileField;
        
        public bool ConfigFileFieldSpecified;
        
        private string dataDirectoryField;
        
        public bool dataDirectoryFieldSpecified;
        
        private UserPassword SAUserField;
        
        public bool SAUserFieldSpecified;
        
        private bool purgeBinLogsField;
        
        public bool purgeBinLogsFieldSpecified;
        
        private string sslCertField;
        
        public bool sslCertFieldSpecified;
        
        /// <summary>
        /// version is plain text; this class neither parses nor compares it.
        /// </summary>
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private bool useADAuthenticationField;
        
        public bool useADAuthenticationFieldSpecified;
        
        private StorageDevice mysqlStorageDeviceField;
        
        public bool mysqlStorageDeviceFieldSpecified;
        
        /// <summary>
        /// nodes is the only list-valued field. It starts as null rather than as an empty list, and
        /// it is the only field that getElementInstance and the true fourth Fdef argument apply to.
        /// </summary>
        private System.Collections.Generic.List<DBClusterNode> nodesField;
        
        public bool nodesFieldSpecified;
        
        private UserPassword unixUserField;
        
        public bool unixUserFieldSpecified;
        
        /// <summary>
        /// port is also a string, so a value is neither parsed nor range-checked here.
        /// </summary>
        private string portField;
        
        public bool portFieldSpecified;
        
        private DBClusterSettings clusterSettingsField;
        
        public bool clusterSettingsFieldSpecified;
        
        private string sslKeyField;
        
        public bool sslKeyFieldSpecified;
        
        private MySQLXtraBackupSettings xtraBackupSettingsField;
        
        public bool xtraBackupSettingsFieldSpecified;
        /// <summary>
        /// Every value property follows this shape. The XmlAttribute or XmlElement attribute
        /// decides how XmlSerializer writes the value, DataMember includes it for
        /// DataContractSerializer, and getFieldAttribute rebuilds matching XML attributes for the
        /// same field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            // Assigning any value, including null or a default, raises the Specified flag. So
            // after sslCa = null, issslCaSet is true while sslCa itself is null.
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag. It is true after any assignment through sslCa or through
        /// setFieldValue, or after outside code writes sslCaFieldSpecified directly.
        /// </summary>
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            // The setter accepts and discards the value, so issslCaSet = false leaves the flag as
            // it was; to clear it, write sslCaFieldSpecified. Every is...Set property below
            // behaves the same way.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool EnableNoLocking {
            get {
                return this.EnableNoLockingField;
            }
            set {
                this.EnableNoLockingField = value;
                this.EnableNoLockingFieldSpecified = true;
            }
        }
        
        public bool isEnableNoLockingSet {
            get {
                return this.EnableNoLockingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class-typed values such as logStoragePolicy are written as unqualified child elements
        /// rather than XML attributes, since an XML attribute can carry only simple text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string BinaryDirectory {
            get {
                return this.BinaryDirectoryField;
            }
            set {
                this.BinaryDirectoryField = value;
                this.BinaryDirectoryFieldSpecified = true;
            }
        }
        
        public bool isBinaryDirectorySet {
            get {
                return this.BinaryDirectoryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// proxySettings is a nested object held by reference. The setter stores the caller's
        /// instance, so later edits to that object show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MySQLProxySettings proxySettings {
            get {
                return this.proxySettingsField;
            }
            set {
                this.proxySettingsField = value;
                this.proxySettingsFieldSpecified = true;
            }
        }
        
        public bool isproxySettingsSet {
            get {
                return this.proxySettingsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string archiveLogIndexFile {
            get {
                return this.archiveLogIndexFileField;
            }
            set {
                this.archiveLogIndexFileField = value;
                this.archiveLogIndexFileFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogIndexFileSet {
            get {
                return this.archiveLogIndexFileFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string LogDataDirectory {
            get {
                return this.LogDataDirectoryField;
            }
            set {
                this.LogDataDirectoryField = value;
                this.LogDataDirectoryFieldSpecified = true;
            }
        }
        
        public bool isLogDataDirectorySet {
            get {
                return this.LogDataDirectoryFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserPassword NTUser {
            get {
                return this.NTUserField;
            }
            set {
                this.NTUserField = value;
                this.NTUserFieldSpecified = true;
            }
        }
        
        public bool isNTUserSet {
            get {
                return this.NTUserFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            set {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }
        
        public bool issslEnabledSet {
            get {
                return this.sslEnabledFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool EnableAutoDiscovery {
            get {
                return this.EnableAutoDiscoveryField;
            }
            set {
                this.EnableAutoDiscoveryField = value;
                this.EnableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isEnableAutoDiscoverySet {
            get {
                return this.EnableAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Although it is an enum, cloudDBEngineType is written as an XML attribute like the simple
        /// fields, and getFieldAttribute answers only xmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CloudDBEngineType cloudDBEngineType {
            get {
                return this.cloudDBEngineTypeField;
            }
            set {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudDBEngineTypeSet {
            get {
                return this.cloudDBEngineTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// isStandBy keeps its own "is" prefix, so under the is...Set pattern its flag reader
        /// becomes isisStandBySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isStandBy {
            get {
                return this.isStandByField;
            }
            set {
                this.isStandByField = value;
                this.isStandByFieldSpecified = true;
            }
        }
        
        public bool isisStandBySet {
            get {
                return this.isStandByFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// proxies is a single MemberServers object, not a list. getFieldDef marks it ClassValue
        /// with a false fourth argument, and getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }
        
        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// dbClusterNodesOperationType is stored apart from nodes. Assigning nodes does not change
        /// it, and nothing in this class reads it when nodes is read or written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType dbClusterNodesOperationType {
            get {
                return this.dbClusterNodesOperationTypeField;
            }
            set {
                this.dbClusterNodesOperationTypeField = value;
                this.dbClusterNodesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isdbClusterNodesOperationTypeSet {
            get {
                return this.dbClusterNodesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool binLogEnabled {
            get {
                return this.binLogEnabledField;
            }
            set {
                this.binLogEnabledField = value;
                this.binLogEnabledFieldSpecified = true;
            }
        }
        
        public bool isbinLogEnabledSet {
            get {
                return this.binLogEnabledFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MySQLEntBackupSettings mebSettings {
            get {
                return this.mebSettingsField;
            }
            set {
                this.mebSettingsField = value;
                this.mebSettingsFieldSpecified = true;
            }
        }
        
        public bool ismebSettingsSet {
            get {
                return this.mebSettingsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ConfigFile {
            get {
                return this.ConfigFileField;
            }
            set {
                this.ConfigFileField = value;
                this.ConfigFileFieldSpecified = true;
            }
        }
        
        public bool isConfigFileSet {
            get {
                return this.ConfigFileFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }
        
        public bool isdataDirectorySet {
            get {
                return this.dataDirectoryFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserPassword SAUser {
            get {
                return this.SAUserField;
            }
            set {
                this.SAUserField = value;
                this.SAUserFieldSpecified = true;
            }
        }
        
        public bool isSAUserSet {
            get {
                return this.SAUserFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool purgeBinLogs {
            get {
                return this.purgeBinLogsField;
            }
            set {
                this.purgeBinLogsField = value;
                this.purgeBinLogsFieldSpecified = true;
            }
        }
        
        public bool ispurgeBinLogsSet {
            get {
                return this.purgeBinLogsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }
        
        public bool issslCertSet {
            get {
                return this.sslCertFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useADAuthentication {
            get {
                return this.useADAuthenticationField;
            }
            set {
                this.useADAuthenticationField = value;
                this.useADAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseADAuthenticationSet {
            get {
                return this.useADAuthenticationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// mysqlStorageDevice follows the class-typed pattern: it is a child element, and
        /// getFieldValue reports a null value as a new StorageDevice with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StorageDevice mysqlStorageDevice {
            get {
                return this.mysqlStorageDeviceField;
            }
            set {
                this.mysqlStorageDeviceField = value;
                this.mysqlStorageDeviceFieldSpecified = true;
            }
        }
        
        public bool ismysqlStorageDeviceSet {
            get {
                return this.mysqlStorageDeviceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An XmlElement named "nodes" on a List makes XmlSerializer write one "nodes" element per
        /// DBClusterNode directly under the instance, without a wrapping element. ListAttribute
        /// names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBClusterNode")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DBClusterNode> nodes {
            get {
                return this.nodesField;
            }
            // The setter stores the given list reference, not a copy. Later changes to that list
            // show here, and the flag stays raised even if the list is emptied.
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserPassword unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                this.unixUserFieldSpecified = true;
            }
        }
        
        public bool isunixUserSet {
            get {
                return this.unixUserFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string port {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBClusterSettings clusterSettings {
            get {
                return this.clusterSettingsField;
            }
            set {
                this.clusterSettingsField = value;
                this.clusterSettingsFieldSpecified = true;
            }
        }
        
        public bool isclusterSettingsSet {
            get {
                return this.clusterSettingsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        
        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xtraBackupSettings is the last value property. Any new property needs the same field,
        /// flag, setter and is...Set shape, plus entries in every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MySQLXtraBackupSettings xtraBackupSettings {
            get {
                return this.xtraBackupSettingsField;
            }
            set {
                this.xtraBackupSettingsField = value;
                this.xtraBackupSettingsFieldSpecified = true;
            }
        }
        
        public bool isxtraBackupSettingsSet {
            get {
                return this.xtraBackupSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed numeric id that is passed unchanged every time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MySQLInstance", "AppDataContract", 0x1E04CB17);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag. For bool, enum and
        /// string fields the current value is handed out even when unset, so callers must check the
        /// result, not the value. For class-typed fields a null value is replaced by a new empty
        /// instance, and the result is false whatever the flag says. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder splits the 31 ids into ten buckets, so a lookup compares at most five
            // ids; cases 3 and 7 hold the most. A negative fieldId gives a negative C# remainder,
            // which matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    // useADAuthentication is a bool, so fieldValue receives a boxed false when it
                    // was never set, and the false result is the only sign of that.
                    if (fieldId == 0xAC1502) { fieldValue = this.useADAuthentication; return useADAuthenticationFieldSpecified; }
                    // The null check comes before the flag. If xtraBackupSettings was assigned
                    // null, its flag is true, but the caller still gets a fresh
                    // MySQLXtraBackupSettings and false. That new object is not stored, so edits
                    // to it never reach this instance.
                    if (fieldId == 0x6E2710) { if ( this.xtraBackupSettings == null) { fieldValue = new MySQLXtraBackupSettings(); return false; } fieldValue = this.xtraBackupSettings; return xtraBackupSettingsFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 0xEFC6A9) { if ( this.logStoragePolicy == null) { fieldValue = new StoragePolicyEntity(); return false; } fieldValue = this.logStoragePolicy; return logStoragePolicyFieldSpecified; }
                    // A null nodes list yields a new empty List<DBClusterNode> and false. A list
                    // that was assigned but is empty comes back as is, with its flag, so only the
                    // result separates "no list" from "empty list".
                    if (fieldId == 0x4212B1) { if ( this.nodes == null) { fieldValue = new System.Collections.Generic.List<DBClusterNode>(); return false; } fieldValue = this.nodes; return nodesFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 0xC5DB4C) { fieldValue = this.BinaryDirectory; return BinaryDirectoryFieldSpecified; }
                    if (fieldId == 0x5152CC) { fieldValue = this.dbClusterNodesOperationType; return dbClusterNodesOperationTypeFieldSpecified; }
                    if (fieldId == 0x5B57FE) { fieldValue = this.ConfigFile; return ConfigFileFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 0x518D1F) { fieldValue = this.LogDataDirectory; return LogDataDirectoryFieldSpecified; }
                    if (fieldId == 0xE95C0D) { if ( this.mebSettings == null) { fieldValue = new MySQLEntBackupSettings(); return false; } fieldValue = this.mebSettings; return mebSettingsFieldSpecified; }
                    if (fieldId == 0x5E9339) { if ( this.SAUser == null) { fieldValue = new UserPassword(); return false; } fieldValue = this.SAUser; return SAUserFieldSpecified; }
                    // Worked example: port's id 0x349881 is 3446913 in decimal, and 3446913 % 10
                    // is 3, so it is found here under case 3. An id placed under the wrong case
                    // would never be matched and would fall through to return false.
                    if (fieldId == 0x349881) { fieldValue = this.port; return portFieldSpecified; }
                    if (fieldId == 0xC41CB3) { fieldValue = this.sslKey; return sslKeyFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 0xF51CD8) { fieldValue = this.version; return versionFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 0xE216B1) { if ( this.NTUser == null) { fieldValue = new UserPassword(); return false; } fieldValue = this.NTUser; return NTUserFieldSpecified; }
                    if (fieldId == 0x5A7643) { fieldValue = this.isStandBy; return isStandByFieldSpecified; }
                    if (fieldId == 0xC3C2B) { fieldValue = this.purgeBinLogs; return purgeBinLogsFieldSpecified; }
                    if (fieldId == 0x5D4B2F) { if ( this.mysqlStorageDevice == null) { fieldValue = new StorageDevice(); return false; } fieldValue = this.mysqlStorageDevice; return mysqlStorageDeviceFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 0x8A738A) { fieldValue = this.sslCa; return sslCaFieldSpecified; }
                    if (fieldId == 0xBBD650) { fieldValue = this.sslCert; return sslCertFieldSpecified; }
                    break;
                case 7:
                    // Second example: sslEnabled's id 0x2BF95 is 180117, which leaves a remainder
                    // of 7, so it shares case 7 with four other ids.
                    if (fieldId == 0x2BF95) { fieldValue = this.sslEnabled; return sslEnabledFieldSpecified; }
                    if (fieldId == 0xB6226F) { fieldValue = this.cloudDBEngineType; return cloudDBEngineTypeFieldSpecified; }
                    if (fieldId == 0xECFDB7) { fieldValue = this.lastLogNumber; return lastLogNumberFieldSpecified; }
                    if (fieldId == 0xC73573) { if ( this.unixUser == null) { fieldValue = new UserPassword(); return false; } fieldValue = this.unixUser; return unixUserFieldSpecified; }
                    if (fieldId == 0x8B983D) { if ( this.clusterSettings == null) { fieldValue = new DBClusterSettings(); return false; } fieldValue = this.clusterSettings; return clusterSettingsFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 0x20E46C) { fieldValue = this.archiveLogIndexFile; return archiveLogIndexFileFieldSpecified; }
                    if (fieldId == 0x7DBDE) { fieldValue = this.EnableAutoDiscovery; return EnableAutoDiscoveryFieldSpecified; }
                    if (fieldId == 0x96B78C) { if ( this.proxies == null) { fieldValue = new MemberServers(); return false; } fieldValue = this.proxies; return proxiesFieldSpecified; }
                    if (fieldId == 0xA507C4) { fieldValue = this.binLogEnabled; return binLogEnabledFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 0x713373) { fieldValue = this.EnableNoLocking; return EnableNoLockingFieldSpecified; }
                    if (fieldId == 0xBA9CB1) { if ( this.proxySettings == null) { fieldValue = new MySQLProxySettings(); return false; } fieldValue = this.proxySettings; return proxySettingsFieldSpecified; }
                    if (fieldId == 0x54DE3) { fieldValue = this.dataDirectory; return dataDirectoryFieldSpecified; }
                    break;
            }
            // Reached for an id missing from its bucket, for 0 (which getNameToFieldId returns for
            // an unknown name) and for negative ids. fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, not the backing fields, so each matched call also
        /// raises the field's Specified flag. The value is cast directly: an object of another type
        /// throws InvalidCastException. Null for a bool or enum field throws NullReferenceException
        /// on unboxing, while null for a string or class field is stored and marked as set. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same fieldId % 10 buckets as getFieldValue. An id added to one method must
            // sit in the same case in every other one, or reads and writes of that field will
            // silently disagree.
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing to bool needs a boxed bool. A boxed int 1 or the string "true"
                    // throws instead of being converted.
                    if (fieldId == 0xAC1502) {this.useADAuthentication = (bool)fieldValue; return;}
                    if (fieldId == 0x6E2710) {this.xtraBackupSettings = (MySQLXtraBackupSettings)fieldValue; return;}
                    break;
                case 1:
                    if (fieldId == 0xEFC6A9) {this.logStoragePolicy = (StoragePolicyEntity)fieldValue; return;}
                    // The caller's list becomes this instance's nodes list by reference; later
                    // edits to it by the caller show here.
                    if (fieldId == 0x4212B1) {this.nodes = (System.Collections.Generic.List<DBClusterNode>)fieldValue; return;}
                    break;
                case 2:
                    if (fieldId == 0xC5DB4C) {this.BinaryDirectory = (string)fieldValue; return;}
                    if (fieldId == 0x5152CC) {this.dbClusterNodesOperationType = (ListOperationType)fieldValue; return;}
                    if (fieldId == 0x5B57FE) {this.ConfigFile = (string)fieldValue; return;}
                    break;
                case 3:
                    if (fieldId == 0x518D1F) {this.LogDataDirectory = (string)fieldValue; return;}
                    if (fieldId == 0xE95C0D) {this.mebSettings = (MySQLEntBackupSettings)fieldValue; return;}
                    if (fieldId == 0x5E9339) {this.SAUser = (UserPassword)fieldValue; return;}
                    // port takes only a string. A boxed int such as 3306 throws
                    // InvalidCastException, because the cast does not convert.
                    if (fieldId == 0x349881) {this.port = (string)fieldValue; return;}
                    if (fieldId == 0xC41CB3) {this.sslKey = (string)fieldValue; return;}
                    break;
                case 4:
                    if (fieldId == 0xF51CD8) {this.version = (string)fieldValue; return;}
                    break;
                case 5:
                    if (fieldId == 0xE216B1) {this.NTUser = (UserPassword)fieldValue; return;}
                    if (fieldId == 0x5A7643) {this.isStandBy = (bool)fieldValue; return;}
                    if (fieldId == 0xC3C2B) {this.purgeBinLogs = (bool)fieldValue; return;}
                    if (fieldId == 0x5D4B2F) {this.mysqlStorageDevice = (StorageDevice)fieldValue; return;}
                    break;
                case 6:
                    if (fieldId == 0x8A738A) {this.sslCa = (string)fieldValue; return;}
                    if (fieldId == 0xBBD650) {this.sslCert = (string)fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 0x2BF95) {this.sslEnabled = (bool)fieldValue; return;}
                    if (fieldId == 0xB6226F) {this.cloudDBEngineType = (CloudDBEngineType)fieldValue; return;}
                    if (fieldId == 0xECFDB7) {this.lastLogNumber = (string)fieldValue; return;}
                    if (fieldId == 0xC73573) {this.unixUser = (UserPassword)fieldValue; return;}
                    if (fieldId == 0x8B983D) {this.clusterSettings = (DBClusterSettings)fieldValue; return;}
                    break;
                case 8:
                    if (fieldId == 0x20E46C) {this.archiveLogIndexFile = (string)fieldValue; return;}
                    if (fieldId == 0x7DBDE) {this.EnableAutoDiscovery = (bool)fieldValue; return;}
                    if (fieldId == 0x96B78C) {this.proxies = (MemberServers)fieldValue; return;}
                    if (fieldId == 0xA507C4) {this.binLogEnabled = (bool)fieldValue; return;}
                    break;
                case 9:
                    if (fieldId == 0x713373) {this.EnableNoLocking = (bool)fieldValue; return;}
                    if (fieldId == 0xBA9CB1) {this.proxySettings = (MySQLProxySettings)fieldValue; return;}
                    if (fieldId == 0x54DE3) {this.dataDirectory = (string)fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// Gives a new item object for a list field id. nodes (0x4212B1) is the only such field and
        /// gets a new DBClusterNode each call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x4212B1) { return new DBClusterNode(); }
                    break;
            }
            // Every other id, whether it names a non-list field or nothing at all, gets null, so a
            // null result alone does not tell the two apart.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so "Port" or
        /// "SSLCA" do not match. The names are the property names, which here are also the XML
        /// attribute and element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sslCa": return 0x8A738A;
                case "EnableNoLocking": return 0x713373;
                case "logStoragePolicy": return 0xEFC6A9;
                case "BinaryDirectory": return 0xC5DB4C;
                case "proxySettings": return 0xBA9CB1;
                case "archiveLogIndexFile": return 0x20E46C;
                case "LogDataDirectory": return 0x518D1F;
                case "NTUser": return 0xE216B1;
                case "sslEnabled": return 0x2BF95;
                case "EnableAutoDiscovery": return 0x7DBDE;
                case "cloudDBEngineType": return 0xB6226F;
                case "isStandBy": return 0x5A7643;
                case "proxies": return 0x96B78C;
                case "lastLogNumber": return 0xECFDB7;
                case "dbClusterNodesOperationType": return 0x5152CC;
                case "binLogEnabled": return 0xA507C4;
                case "mebSettings": return 0xE95C0D;
                case "ConfigFile": return 0x5B57FE;
                case "dataDirectory": return 0x54DE3;
                case "SAUser": return 0x5E9339;
                case "purgeBinLogs": return 0xC3C2B;
                case "sslCert": return 0xBBD650;
                case "version": return 0xF51CD8;
                case "useADAuthentication": return 0xAC1502;
                case "mysqlStorageDevice": return 0x5D4B2F;
                case "nodes": return 0x4212B1;
                case "unixUser": return 0xC73573;
                case "port": return 0x349881;
                case "clusterSettings": return 0x8B983D;
                case "sslKey": return 0xC41CB3;
                case "xtraBackupSettings": return 0x6E2710;
                // No field uses 0 as its id. Passing 0 on gives false from getFieldValue, no
                // change from setFieldValue and null from getFieldDef and getFieldAttribute.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id from the field's name, a PrimitiveType, the id again and
        /// two flags; unknown ids give null. Strings map to StringValue, bools to BooleanValue, the
        /// two enums to EnumValue, and the nested objects and the nodes list to ClassValue.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xAC1502) { return new Fdef("useADAuthentication", PrimitiveType.BooleanValue, 0xAC1502, false, false ); }
                    if (fieldId == 0x6E2710) { return new Fdef("xtraBackupSettings", PrimitiveType.ClassValue, 0x6E2710, false, false ); }
                    break;
                case 1:
                    if (fieldId == 0xEFC6A9) { return new Fdef("logStoragePolicy", PrimitiveType.ClassValue, 0xEFC6A9, false, false ); }
                    // nodes is the only entry whose fourth argument is true. It is also
                    // ClassValue, like the single nested objects, so the fact that it is a list is
                    // carried only by that flag.
                    if (fieldId == 0x4212B1) { return new Fdef("nodes", PrimitiveType.ClassValue, 0x4212B1, true, false ); }
                    break;
                case 2:
                    if (fieldId == 0xC5DB4C) { return new Fdef("BinaryDirectory", PrimitiveType.StringValue, 0xC5DB4C, false, false ); }
                    // This field and cloudDBEngineType, the two enums, are the only entries whose
                    // fifth argument is true.
                    if (fieldId == 0x5152CC) { return new Fdef("dbClusterNodesOperationType", PrimitiveType.EnumValue, 0x5152CC, false, true ); }
                    if (fieldId == 0x5B57FE) { return new Fdef("ConfigFile", PrimitiveType.StringValue, 0x5B57FE, false, false ); }
                    break;
                case 3:
                    if (fieldId == 0x518D1F) { return new Fdef("LogDataDirectory", PrimitiveType.StringValue, 0x518D1F, false, false ); }
                    if (fieldId == 0xE95C0D) { return new Fdef("mebSettings", PrimitiveType.ClassValue, 0xE95C0D, false, false ); }
                    if (fieldId == 0x5E9339) { return new Fdef("SAUser", PrimitiveType.ClassValue, 0x5E9339, false, false ); }
                    if (fieldId == 0x349881) { return new Fdef("port", PrimitiveType.StringValue, 0x349881, false, false ); }
                    if (fieldId == 0xC41CB3) { return new Fdef("sslKey", PrimitiveType.StringValue, 0xC41CB3, false, false ); }
                    break;
                case 4:
                    if (fieldId == 0xF51CD8) { return new Fdef("version", PrimitiveType.StringValue, 0xF51CD8, false, false ); }
                    break;
                case 5:
                    if (fieldId == 0xE216B1) { return new Fdef("NTUser", PrimitiveType.ClassValue, 0xE216B1, false, false ); }
                    if (fieldId == 0x5A7643) { return new Fdef("isStandBy", PrimitiveType.BooleanValue, 0x5A7643, false, false ); }
                    if (fieldId == 0xC3C2B) { return new Fdef("purgeBinLogs", PrimitiveType.BooleanValue, 0xC3C2B, false, false ); }
                    if (fieldId == 0x5D4B2F) { return new Fdef("mysqlStorageDevice", PrimitiveType.ClassValue, 0x5D4B2F, false, false ); }
                    break;
                case 6:
                    if (fieldId == 0x8A738A) { return new Fdef("sslCa", PrimitiveType.StringValue, 0x8A738A, false, false ); }
                    if (fieldId == 0xBBD650) { return new Fdef("sslCert", PrimitiveType.StringValue, 0xBBD650, false, false ); }
                    break;
                case 7:
                    if (fieldId == 0x2BF95) { return new Fdef("sslEnabled", PrimitiveType.BooleanValue, 0x2BF95, false, false ); }
                    if (fieldId == 0xB6226F) { return new Fdef("cloudDBEngineType", PrimitiveType.EnumValue, 0xB6226F, false, true ); }
                    if (fieldId == 0xECFDB7) { return new Fdef("lastLogNumber", PrimitiveType.StringValue, 0xECFDB7, false, false ); }
                    if (fieldId == 0xC73573) { return new Fdef("unixUser", PrimitiveType.ClassValue, 0xC73573, false, false ); }
                    if (fieldId == 0x8B983D) { return new Fdef("clusterSettings", PrimitiveType.ClassValue, 0x8B983D, false, false ); }
                    break;
                case 8:
                    if (fieldId == 0x20E46C) { return new Fdef("archiveLogIndexFile", PrimitiveType.StringValue, 0x20E46C, false, false ); }
                    if (fieldId == 0x7DBDE) { return new Fdef("EnableAutoDiscovery", PrimitiveType.BooleanValue, 0x7DBDE, false, false ); }
                    if (fieldId == 0x96B78C) { return new Fdef("proxies", PrimitiveType.ClassValue, 0x96B78C, false, false ); }
                    if (fieldId == 0xA507C4) { return new Fdef("binLogEnabled", PrimitiveType.BooleanValue, 0xA507C4, false, false ); }
                    break;
                case 9:
                    if (fieldId == 0x713373) { return new Fdef("EnableNoLocking", PrimitiveType.BooleanValue, 0x713373, false, false ); }
                    if (fieldId == 0xBA9CB1) { return new Fdef("proxySettings", PrimitiveType.ClassValue, 0xBA9CB1, false, false ); }
                    if (fieldId == 0x54DE3) { return new Fdef("dataDirectory", PrimitiveType.StringValue, 0x54DE3, false, false ); }
                    break;
            }
            // null for an id that is missing from its bucket, for 0 and for negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 31 field definitions on every call, with the same arguments
        /// getFieldDef uses for each id. The order is not declaration order: string, bool and enum
        /// fields come first, and nested objects and nodes come last, so anything walking the list
        /// meets simple values before nested ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            // Adding a field means adding a line here as well as cases in getNameToFieldId,
            // getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. A field left out
            // here can still be reached by id but is absent from this list.
            list.Add (new Fdef("sslCa", PrimitiveType.StringValue, 0x8A738A, false, false ) );
            list.Add (new Fdef("EnableNoLocking", PrimitiveType.BooleanValue, 0x713373, false, false ) );
            list.Add (new Fdef("BinaryDirectory", PrimitiveType.StringValue, 0xC5DB4C, false, false ) );
            list.Add (new Fdef("archiveLogIndexFile", PrimitiveType.StringValue, 0x20E46C, false, false ) );
            list.Add (new Fdef("LogDataDirectory", PrimitiveType.StringValue, 0x518D1F, false, false ) );
            list.Add (new Fdef("sslEnabled", PrimitiveType.BooleanValue, 0x2BF95, false, false ) );
            list.Add (new Fdef("EnableAutoDiscovery", PrimitiveType.BooleanValue, 0x7DBDE, false, false ) );
            list.Add (new Fdef("cloudDBEngineType", PrimitiveType.EnumValue, 0xB6226F, false, true ) );
            list.Add (new Fdef("isStandBy", PrimitiveType.BooleanValue, 0x5A7643, false, false ) );
            list.Add (new Fdef("lastLogNumber", PrimitiveType.StringValue, 0xECFDB7, false, false ) );
            list.Add (new Fdef("dbClusterNodesOperationType", PrimitiveType.EnumValue, 0x5152CC, false, true ) );
            list.Add (new Fdef("binLogEnabled", PrimitiveType.BooleanValue, 0xA507C4, false, false ) );
            list.Add (new Fdef("ConfigFile", PrimitiveType.StringValue, 0x5B57FE, false, false ) );
            list.Add (new Fdef("dataDirectory", PrimitiveType.StringValue, 0x54DE3, false, false ) );
            list.Add (new Fdef("purgeBinLogs", PrimitiveType.BooleanValue, 0xC3C2B, false, false ) );
            list.Add (new Fdef("sslCert", PrimitiveType.StringValue, 0xBBD650, false, false ) );
            list.Add (new Fdef("version", PrimitiveType.StringValue, 0xF51CD8, false, false ) );
            list.Add (new Fdef("useADAuthentication", PrimitiveType.BooleanValue, 0xAC1502, false, false ) );
            list.Add (new Fdef("port", PrimitiveType.StringValue, 0x349881, false, false ) );
            list.Add (new Fdef("sslKey", PrimitiveType.StringValue, 0xC41CB3, false, false ) );
            // From here on only ClassValue entries follow. Putting new simple fields above this
            // line keeps the split between simple and nested fields.
            list.Add (new Fdef("logStoragePolicy", PrimitiveType.ClassValue, 0xEFC6A9, false, false ) );
            list.Add (new Fdef("proxySettings", PrimitiveType.ClassValue, 0xBA9CB1, false, false ) );
            list.Add (new Fdef("NTUser", PrimitiveType.ClassValue, 0xE216B1, false, false ) );
            list.Add (new Fdef("proxies", PrimitiveType.ClassValue, 0x96B78C, false, false ) );
            list.Add (new Fdef("mebSettings", PrimitiveType.ClassValue, 0xE95C0D, false, false ) );
            list.Add (new Fdef("SAUser", PrimitiveType.ClassValue, 0x5E9339, false, false ) );
            list.Add (new Fdef("mysqlStorageDevice", PrimitiveType.ClassValue, 0x5D4B2F, false, false ) );
            // The list field carries the same true fourth argument here as in getFieldDef; the two
            // must stay identical.
            list.Add (new Fdef("nodes", PrimitiveType.ClassValue, 0x4212B1, true, false ) );
            list.Add (new Fdef("unixUser", PrimitiveType.ClassValue, 0xC73573, false, false ) );
            list.Add (new Fdef("clusterSettings", PrimitiveType.ClassValue, 0x8B983D, false, false ) );
            list.Add (new Fdef("xtraBackupSettings", PrimitiveType.ClassValue, 0x6E2710, false, false ) );
            return list;
        }

        /// <summary>
        /// Rebuilds, as a new object each call, the serialization attribute requested for one field
        /// id. Simple fields and the two enums answer xmlAttribute with an XmlAttributeAttribute,
        /// nested objects answer xmlElement with an unqualified XmlElementAttribute, and every
        /// field answers imwsDataMember. Any other request, or an unknown id, returns null, so
        /// asking for xmlElement on a string field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Same bucket layout as getFieldValue. 0xAC1502 is a bool written as an XML
                    // attribute, so a request for xmlElement on it falls to the default and
                    // returns null.
                    if (fieldId == 0xAC1502) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x6E2710) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
                case 1:
                    if (fieldId == 0xEFC6A9) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    // nodes is the only field that also answers the list request. Its
                    // XmlElementAttribute carries the explicit element name "nodes", matching the
                    // attribute on the property.
                    if (fieldId == 0x4212B1) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.list: return new ListAttribute("AppMsg.DBClusterNode"); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
                case 2:
                    if (fieldId == 0xC5DB4C) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x5152CC) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x5B57FE) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
                case 3:
                    if (fieldId == 0x518D1F) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0xE95C0D) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x5E9339) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x349881) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0xC41CB3) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
                case 4:
                    if (fieldId == 0xF51CD8) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
                case 5:
                    if (fieldId == 0xE216B1) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x5A7643) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0xC3C2B) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x5D4B2F) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
                case 6:
                    if (fieldId == 0x8A738A) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0xBBD650) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
                case 7:
                    if (fieldId == 0x2BF95) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0xB6226F) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0xECFDB7) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0xC73573) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x8B983D) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
                case 8:
                    if (fieldId == 0x20E46C) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x7DBDE) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x96B78C) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0xA507C4) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
                case 9:
                    if (fieldId == 0x713373) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0xBA9CB1) 
                    { switch (attributeName) { case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    if (fieldId == 0x54DE3) 
                    { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: return null; } }
                    break;
            }
            // Reached for ids not found in their bucket, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for xmlRoot, serializable or imwsDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.xmlRoot: 
                    // Uses the root name "App_MySQLInstance", an empty namespace and IsNullable
                    // false, the same values as the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MySQLInstance") { Namespace = "", IsNullable = false }; 
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.imwsDataContract: 
                    return new IMWSDataContract();
            }
            // null for any other attributeName, including field-level kinds such as xmlElement or
            // list.
            return null;
        }
    }
}
