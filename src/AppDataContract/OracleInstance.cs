/*
 * Holds the settings of one database instance as a serializable message whose members can be read
 * and written either through typed properties or by integer field id. Each property keeps its
 * value in a private field and, on every set, raises a public companion flag that records that the
 * value was supplied; getters never touch the flag. The CSMessageBase overrides form a second
 * access path: getNameToFieldId turns a member name into an id, getFieldDef and getAllFields
 * describe members, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes the declarations carry. Every id-based
 * switch first buckets by fieldId % 10 and then compares the exact id, so each id must sit in the
 * same bucket in every one of those methods.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// Serialized under the root element App_OracleInstance in the empty namespace and not
    /// nullable; getClassAttribute hands out counterparts of these class attributes for the
    /// id-driven path, with IMWSDataContract in the place of DataContractAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleInstance : CSMessageBase {
        /// <summary>
        /// Backing field for encryptionFlag. Like every private ...Field member here it holds its
        /// type's default until set, except ctrlFileAutoBackupField and blockSizeField, which carry
        /// initializers.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;

        /// <summary>
        /// Public flag paired with encryptionFlagField: false on a new instance, raised to true by
        /// the encryptionFlag setter and never lowered by any member of this class. Being a public
        /// field, it can also be written directly, which changes what isencryptionFlagSet and
        /// getFieldValue report without touching the stored value.
        /// </summary>
        public bool encryptionFlagFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns this null as is, whereas for the CLASS-typed
        /// members it substitutes a fresh empty object.
        /// </summary>
        private string DBIDField;

        public bool DBIDFieldSpecified;

        /// <summary>
        /// Credential object behind oracleUser; while it is null, getFieldValue hands out a new
        /// empty UserPassword and reports false instead of exposing null.
        /// </summary>
        private CommonDataContract.UserPassword oracleUserField;

        public bool oracleUserFieldSpecified;

        private bool useCatalogConnectField;

        public bool useCatalogConnectFieldSpecified;

        private bool isOnDemandField;

        public bool isOnDemandFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity dbConnectCredInfoField;

        public bool dbConnectCredInfoFieldSpecified;

        /// <summary>
        /// Holds the very list object given to the cmdLinePaths setter, not a copy, so later edits
        /// the caller makes to that list show up here; getElementInstance creates its
        /// DataPathsForSubclient items under id 4962624.
        /// </summary>
        private System.Collections.Generic.List<DataPathsForSubclient> cmdLinePathsField;

        public bool cmdLinePathsFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity catalogConnectCredInfoField;

        public bool catalogConnectCredInfoFieldSpecified;

        private string oracleHomeField;

        public bool oracleHomeFieldSpecified;

        private BackupConfigurationNodes proxyClientsField;

        public bool proxyClientsFieldSpecified;

        /// <summary>
        /// Second list of DataPathsForSubclient, whose items getElementInstance builds under id
        /// 9790592.
        /// </summary>
        private System.Collections.Generic.List<DataPathsForSubclient> logDataPathsField;

        public bool logDataPathsFieldSpecified;

        private MemberServers proxiesField;

        public bool proxiesFieldSpecified;

        private bool isTDEEncryptedDBField;

        public bool isTDEEncryptedDBFieldSpecified;

        /// <summary>
        /// Starts at 1 while ctrlFileAutoBackupFieldSpecified stays false, so a new instance reads
        /// 1 from the property but getFieldValue(6659640, ...) pairs that 1 with false.
        /// </summary>
        private int ctrlFileAutoBackupField = 1;

        public bool ctrlFileAutoBackupFieldSpecified;

        private int numberOfArchiveLogBackupStreamsField;

        public bool numberOfArchiveLogBackupStreamsFieldSpecified;

        private bool overrideLocalSystemAccountField;

        public bool overrideLocalSystemAccountFieldSpecified;

        private bool oracleWalletAuthenticationField;

        public bool oracleWalletAuthenticationFieldSpecified;

        private StorageDevice oracleStorageDeviceField;

        public bool oracleStorageDeviceFieldSpecified;

        private CommonDataContract.UserPassword sqlConnectField;

        public bool sqlConnectFieldSpecified;

        private int clientOSTypeField;

        public bool clientOSTypeFieldSpecified;

        private AmazonRDSOracleRMANConfig rdsConfigField;

        public bool rdsConfigFieldSpecified;

        private bool overrideDataPathsForLogPolicyField;

        public bool overrideDataPathsForLogPolicyFieldSpecified;

        /// <summary>
        /// List of strings; unlike the two DataPathsForSubclient lists it has no item factory, and
        /// getElementInstance returns null for its id 953572.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestField;

        public bool archiveLogDestFieldSpecified;

        private CommonDataContract.UserPassword catalogConnectField;

        public bool catalogConnectFieldSpecified;

        /// <summary>
        /// Starts at 1048576 without raising blockSizeFieldSpecified. Assigning 1048576 through the
        /// setter leaves the value unchanged but raises the flag, so only the flag tells a supplied
        /// value from the initial one.
        /// </summary>
        private long blockSizeField = 1048576;

        public bool blockSizeFieldSpecified;

        private bool isRMANEnableForTapeMovementField;

        public bool isRMANEnableForTapeMovementFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity osUserCredInfoField;

        public bool osUserCredInfoFieldSpecified;

        private bool isCDBInstanceField;

        public bool isCDBInstanceFieldSpecified;

        private bool overrideDataPathsForCmdPolicyField;

        public bool overrideDataPathsForCmdPolicyFieldSpecified;

        private string dbnameField;

        public bool dbnameFieldSpecified;

        private bool disableRMANcrosscheckField;

        public bool disableRMANcrosscheckFieldSpecified;

        private int storageTypeField;

        public bool storageTypeFieldSpecified;

        private bool useResourcePoolInfoField;

        public bool useResourcePoolInfoFieldSpecified;

        private long crossCheckTimeoutField;

        public bool crossCheckTimeoutFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;

        public bool dataArchiveGroupFieldSpecified;

        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified;

        private string TNSAdminPathField;

        public bool TNSAdminPathFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; field id 985487, which lands in bucket 7 of the id
        /// switches. It is the only member described as ENUM, and getFieldDef and getAllFields set
        /// the last Fdef argument true for it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            // Every property setter here does the same two steps: store the value, then set the
            // Specified flag to true. The cast matches the parameter type, so no conversion
            // happens; any value, even a repeat of the current one, marks the member as supplied.
            set {
                this.encryptionFlagField = (ENCSubClientFlag)value;

                this.encryptionFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property compiles and is silently discarded;
        /// the result follows encryptionFlagFieldSpecified, which only the encryptionFlag setter or
        /// a direct write to that public field changes.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute, id 2091545 in bucket 5. Setting it to null still raises
        /// DBIDFieldSpecified, after which getFieldValue returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string DBID {
            get {
                return this.DBIDField;
            }
            set {
                this.DBIDField = (string)value;

                this.DBIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like each is...Set property in this class, this only reads the companion flag and
        /// ignores writes.
        /// </summary>
        public bool isDBIDSet {
            get {
                return this.DBIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested unqualified XML element, id 11497065 in bucket 5. getFieldValue replaces a null
        /// value with a new UserPassword and returns false, even when the setter was given null and
        /// raised the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CommonDataContract.UserPassword oracleUser {
            get {
                return this.oracleUserField;
            }
            set {
                this.oracleUserField = (CommonDataContract.UserPassword)value;

                this.oracleUserFieldSpecified = true;
            }
        }
        public bool isoracleUserSet {
            get {
                return this.oracleUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 12577784 in bucket 4. A false read from the property cannot
        /// tell never set from set to false; isuseCatalogConnectSet separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = (bool)value;

                this.useCatalogConnectFieldSpecified = true;
            }
        }
        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 1271892 in bucket 2; setFieldValue accepts only a boxed bool
        /// here, and a null or a differently boxed value makes the unboxing cast throw before
        /// anything is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = (bool)value;

                this.isOnDemandFieldSpecified = true;
            }
        }
        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested credential element, id 8449480 in bucket 0. The object passed to the setter is
        /// stored by reference, and getFieldValue returns that same reference when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CvEntitiesDataContract.CredentialEntity dbConnectCredInfo {
            get {
                return this.dbConnectCredInfoField;
            }
            set {
                this.dbConnectCredInfoField = (CvEntitiesDataContract.CredentialEntity)value;

                this.dbConnectCredInfoFieldSpecified = true;
            }
        }
        public bool isdbConnectCredInfoSet {
            get {
                return this.dbConnectCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated XML element named cmdLinePaths with DataPathsForSubclient items, id 4962624 in
        /// bucket 4; getFieldDef marks it as a list, getFieldAttribute also answers XML_LIST for
        /// it, and getElementInstance builds its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cmdLinePaths",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract." + "DataPathsForSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<DataPathsForSubclient> cmdLinePaths {
            get {
                return this.cmdLinePathsField;
            }
            set {
                this.cmdLinePathsField = (System.Collections.Generic.List<DataPathsForSubclient>)value;

                this.cmdLinePathsFieldSpecified = true;
            }
        }
        public bool iscmdLinePathsSet {
            get {
                return this.cmdLinePathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second credential element, id 12751053 in bucket 3, read by id like dbConnectCredInfo: a
        /// null value comes out of getFieldValue as a new empty CredentialEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CvEntitiesDataContract.CredentialEntity catalogConnectCredInfo {
            get {
                return this.catalogConnectCredInfoField;
            }
            set {
                this.catalogConnectCredInfoField = (CvEntitiesDataContract.CredentialEntity)value;

                this.catalogConnectCredInfoFieldSpecified = true;
            }
        }
        public bool iscatalogConnectCredInfoSet {
            get {
                return this.catalogConnectCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute, id 11106173 in bucket 3; no substitute is made for null, so
        /// getFieldValue can return null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = (string)value;

                this.oracleHomeFieldSpecified = true;
            }
        }
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested BackupConfigurationNodes element, id 7232442 in bucket 2; when it is null,
        /// getFieldValue returns a new empty BackupConfigurationNodes that is not stored back, so
        /// filling that object in leaves this instance unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  BackupConfigurationNodes proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                this.proxyClientsField = (BackupConfigurationNodes)value;

                this.proxyClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether proxyClients was assigned; a non-null proxyClients and a false here
        /// can coexist only if proxyClientsFieldSpecified was written directly.
        /// </summary>
        public bool isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated XML element named logDataPaths, id 9790592 in bucket 2. While null,
        /// getFieldValue returns a new empty list that is not kept in logDataPathsField, so items
        /// added to it are lost unless that list is passed back through the setter or
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logDataPaths",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract." + "DataPathsForSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<DataPathsForSubclient> logDataPaths {
            get {
                return this.logDataPathsField;
            }
            set {
                this.logDataPathsField = (System.Collections.Generic.List<DataPathsForSubclient>)value;

                this.logDataPathsFieldSpecified = true;
            }
        }
        public bool islogDataPathsSet {
            get {
                return this.logDataPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested MemberServers element, id 9877388, the only member in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = (MemberServers)value;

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

        /// <summary>
        /// Boolean XML attribute, id 5028311 in bucket 1; getFieldValue returns its current value,
        /// false on a new instance, together with isTDEEncryptedDBFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool isTDEEncryptedDB {
            get {
                return this.isTDEEncryptedDBField;
            }
            set {
                this.isTDEEncryptedDBField = (bool)value;

                this.isTDEEncryptedDBFieldSpecified = true;
            }
        }
        public bool isisTDEEncryptedDBSet {
            get {
                return this.isTDEEncryptedDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer XML attribute, id 6659640 in bucket 0, reading 1 before any assignment because
        /// of its field initializer; setFieldValue needs a boxed int here, so passing 1L throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int ctrlFileAutoBackup {
            get {
                return this.ctrlFileAutoBackupField;
            }
            set {
                this.ctrlFileAutoBackupField = (int)value;

                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }
        public bool isctrlFileAutoBackupSet {
            get {
                return this.ctrlFileAutoBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer XML attribute, id 3293615 in bucket 5; it reads 0 until set, and no range is
        /// checked, so a negative count is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int numberOfArchiveLogBackupStreams {
            get {
                return this.numberOfArchiveLogBackupStreamsField;
            }
            set {
                this.numberOfArchiveLogBackupStreamsField = (int)value;

                this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfArchiveLogBackupStreamsSet {
            get {
                return this.numberOfArchiveLogBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 6398015 in bucket 5, reachable by name through
        /// getNameToFieldId with the exact spelling overrideLocalSystemAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool overrideLocalSystemAccount {
            get {
                return this.overrideLocalSystemAccountField;
            }
            set {
                this.overrideLocalSystemAccountField = (bool)value;

                this.overrideLocalSystemAccountFieldSpecified = true;
            }
        }
        public bool isoverrideLocalSystemAccountSet {
            get {
                return this.overrideLocalSystemAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 15835503 in bucket 3, the largest id in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool oracleWalletAuthentication {
            get {
                return this.oracleWalletAuthenticationField;
            }
            set {
                this.oracleWalletAuthenticationField = (bool)value;

                this.oracleWalletAuthenticationFieldSpecified = true;
            }
        }
        public bool isoracleWalletAuthenticationSet {
            get {
                return this.oracleWalletAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested StorageDevice element, id 11719635 in bucket 5; a null value comes out of
        /// getFieldValue as a new StorageDevice with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  StorageDevice oracleStorageDevice {
            get {
                return this.oracleStorageDeviceField;
            }
            set {
                this.oracleStorageDeviceField = (StorageDevice)value;

                this.oracleStorageDeviceFieldSpecified = true;
            }
        }
        public bool isoracleStorageDeviceSet {
            get {
                return this.oracleStorageDeviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested UserPassword element, id 2019132 in bucket 2, one of three UserPassword members
        /// along with oracleUser and catalogConnect, each with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CommonDataContract.UserPassword sqlConnect {
            get {
                return this.sqlConnectField;
            }
            set {
                this.sqlConnectField = (CommonDataContract.UserPassword)value;

                this.sqlConnectFieldSpecified = true;
            }
        }
        public bool issqlConnectSet {
            get {
                return this.sqlConnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer XML attribute, id 15346377 in bucket 7; any int is stored, as no set of allowed
        /// values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int clientOSType {
            get {
                return this.clientOSTypeField;
            }
            set {
                this.clientOSTypeField = (int)value;

                this.clientOSTypeFieldSpecified = true;
            }
        }
        public bool isclientOSTypeSet {
            get {
                return this.clientOSTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested AmazonRDSOracleRMANConfig element, id 8389411 in bucket 1; a null value comes out
        /// of getFieldValue as a new empty AmazonRDSOracleRMANConfig with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  AmazonRDSOracleRMANConfig rdsConfig {
            get {
                return this.rdsConfigField;
            }
            set {
                this.rdsConfigField = (AmazonRDSOracleRMANConfig)value;

                this.rdsConfigFieldSpecified = true;
            }
        }
        public bool isrdsConfigSet {
            get {
                return this.rdsConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 801765 in bucket 5; no member in this class reads it when
        /// logDataPaths changes or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool overrideDataPathsForLogPolicy {
            get {
                return this.overrideDataPathsForLogPolicyField;
            }
            set {
                this.overrideDataPathsForLogPolicyField = (bool)value;

                this.overrideDataPathsForLogPolicyFieldSpecified = true;
            }
        }
        public bool isoverrideDataPathsForLogPolicySet {
            get {
                return this.overrideDataPathsForLogPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated string element named archiveLogDest, id 953572 in bucket 2; getFieldDef types
        /// it STRING with the list flag set, and getElementInstance gives null for it, so its items
        /// are not created through that method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveLogDest",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<string> archiveLogDest {
            get {
                return this.archiveLogDestField;
            }
            set {
                this.archiveLogDestField = (System.Collections.Generic.List<string>)value;

                this.archiveLogDestFieldSpecified = true;
            }
        }
        public bool isarchiveLogDestSet {
            get {
                return this.archiveLogDestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested UserPassword element, id 12522129 in bucket 9; useCatalogConnect and
        /// catalogConnectCredInfo are separate members, and nothing in this class keeps them
        /// consistent with this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CommonDataContract.UserPassword catalogConnect {
            get {
                return this.catalogConnectField;
            }
            set {
                this.catalogConnectField = (CommonDataContract.UserPassword)value;

                this.catalogConnectFieldSpecified = true;
            }
        }
        public bool iscatalogConnectSet {
            get {
                return this.catalogConnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long XML attribute, id 2606 and alone in bucket 6; it reads 1048576 until set, and
        /// setFieldValue unboxes it as long, so a boxed int 1048576 throws InvalidCastException
        /// while 1048576L is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  long blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = (long)value;

                this.blockSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag: a new instance answers false here while blockSize already reads
        /// 1048576.
        /// </summary>
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 13352613 in bucket 3; on a new instance getFieldValue gives
        /// false for both value and result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool isRMANEnableForTapeMovement {
            get {
                return this.isRMANEnableForTapeMovementField;
            }
            set {
                this.isRMANEnableForTapeMovementField = (bool)value;

                this.isRMANEnableForTapeMovementFieldSpecified = true;
            }
        }
        public bool isisRMANEnableForTapeMovementSet {
            get {
                return this.isRMANEnableForTapeMovementFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested CredentialEntity element, id 10763275 in bucket 5, the third CredentialEntity
        /// member beside dbConnectCredInfo and catalogConnectCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CvEntitiesDataContract.CredentialEntity osUserCredInfo {
            get {
                return this.osUserCredInfoField;
            }
            set {
                this.osUserCredInfoField = (CvEntitiesDataContract.CredentialEntity)value;

                this.osUserCredInfoFieldSpecified = true;
            }
        }
        public bool isosUserCredInfoSet {
            get {
                return this.osUserCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 8216652 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool isCDBInstance {
            get {
                return this.isCDBInstanceField;
            }
            set {
                this.isCDBInstanceField = (bool)value;

                this.isCDBInstanceFieldSpecified = true;
            }
        }
        public bool isisCDBInstanceSet {
            get {
                return this.isCDBInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 3098971 in bucket 1; its setter touches neither cmdLinePaths
        /// nor logDataPaths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = (bool)value;

                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }
        public bool isoverrideDataPathsForCmdPolicySet {
            get {
                return this.overrideDataPathsForCmdPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute, id 4003849 in bucket 9; no link between it and DBID is kept here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string dbname {
            get {
                return this.dbnameField;
            }
            set {
                this.dbnameField = (string)value;

                this.dbnameFieldSpecified = true;
            }
        }
        public bool isdbnameSet {
            get {
                return this.dbnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 2121560 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool disableRMANcrosscheck {
            get {
                return this.disableRMANcrosscheckField;
            }
            set {
                this.disableRMANcrosscheckField = (bool)value;

                this.disableRMANcrosscheckFieldSpecified = true;
            }
        }
        public bool isdisableRMANcrosscheckSet {
            get {
                return this.disableRMANcrosscheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer XML attribute, id 11309141 in bucket 1, stored without any check of its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = (int)value;

                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute, id 4610239 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = (bool)value;

                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long XML attribute, id 2315161 in bucket 1; it reads 0 until set, and setFieldValue
        /// unboxes it as long, so a boxed int such as 30 fails while 30L succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  long crossCheckTimeout {
            get {
                return this.crossCheckTimeoutField;
            }
            set {
                this.crossCheckTimeoutField = (long)value;

                this.crossCheckTimeoutFieldSpecified = true;
            }
        }
        public bool iscrossCheckTimeoutSet {
            get {
                return this.crossCheckTimeoutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested StoragePolicyEntity element, id 5989287 in bucket 7; a null value comes out of
        /// getFieldValue as a new StoragePolicyEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = (CvEntitiesDataContract.StoragePolicyEntity)value;

                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested RegionEntity element, id 4728564 in bucket 4; getAllFields lists it last, though
        /// TNSAdminPath is declared after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = (CvEntitiesDataContract.RegionEntity)value;

                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute, id 8790779 in bucket 9; declared last, yet in getAllFields it
        /// closes the group of attribute members rather than the whole list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string TNSAdminPath {
            get {
                return this.TNSAdminPathField;
            }
            set {
                this.TNSAdminPathField = (string)value;

                this.TNSAdminPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last of the flag readers; like the others it is not described by getFieldDef or
        /// getAllFields, so the id-driven path sees the flag only through getFieldValue's return
        /// value.
        /// </summary>
        public bool isTNSAdminPathSet {
            get {
                return this.TNSAdminPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the message layer by name, namespace and a fixed numeric class
        /// id; nothing in the instance is read, so every instance gives the same answer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleInstance", "AppDataContract", 511140947);
        }

        #region getFieldValue

        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it counts as supplied. For a
        /// matched id fieldValue gets the current property value, or a new empty object when a
        /// CLASS-typed member is null; for an unmatched id fieldValue keeps what the caller passed
        /// and the result is false. Example: on a new instance, getFieldValue(2606, ref v) takes
        /// case 6, sets v to the boxed long 1048576 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case and an exact compare then picks the
            // member, so each id is tested only against the few sharing its digit; 12522129 goes
            // to case 9. A negative id leaves a negative remainder in C#, matches no case and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8449480)
                    {
                        // A null reference is not handed out for this member: the caller gets a
                        // new CredentialEntity and false, even if null was set through the
                        // property and the flag is true. The substitute is not stored, so the
                        // member stays null.
                        if (dbConnectCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();

                            return false;
                        }
                        fieldValue = dbConnectCredInfo;
                        return dbConnectCredInfoFieldSpecified;
                    }
                    else if (fieldId == 6659640)
                    {
                        // Value types are boxed into fieldValue whatever the flag says, so a new
                        // instance yields 1 here with false; callers must test the return value,
                        // not the value, to know whether the setting was supplied.
                        fieldValue = ctrlFileAutoBackup;
                        return ctrlFileAutoBackupFieldSpecified;
                    }
                    else if (fieldId == 2121560)
                    {
                        fieldValue = disableRMANcrosscheck;
                        return disableRMANcrosscheckFieldSpecified;
                    }
                    // Reached for ids ending in 0 that name no member, including the 0 that
                    // getNameToFieldId returns for an unknown name; fieldValue is left unchanged.
                    break;

                case 1:
                    if (fieldId == 5028311)
                    {
                        fieldValue = isTDEEncryptedDB;
                        return isTDEEncryptedDBFieldSpecified;
                    }
                    else if (fieldId == 8389411)
                    {
                        // Same null handling as the other CLASS members: a new
                        // AmazonRDSOracleRMANConfig goes out and false comes back.
                        if (rdsConfig == null)
                        {
                            fieldValue = new AmazonRDSOracleRMANConfig();

                            return false;
                        }
                        fieldValue = rdsConfig;
                        return rdsConfigFieldSpecified;
                    }
                    else if (fieldId == 3098971)
                    {
                        fieldValue = overrideDataPathsForCmdPolicy;
                        return overrideDataPathsForCmdPolicyFieldSpecified;
                    }
                    else if (fieldId == 11309141)
                    {
                        fieldValue = storageType;
                        return storageTypeFieldSpecified;
                    }
                    else if (fieldId == 2315161)
                    {
                        // Boxed as long, so a caller unboxing the result must use long, not int.
                        fieldValue = crossCheckTimeout;
                        return crossCheckTimeoutFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 1271892)
                    {
                        fieldValue = isOnDemand;
                        return isOnDemandFieldSpecified;
                    }
                    else if (fieldId == 7232442)
                    {
                        if (proxyClients == null)
                        {
                            fieldValue = new BackupConfigurationNodes();

                            return false;
                        }
                        fieldValue = proxyClients;
                        return proxyClientsFieldSpecified;
                    }
                    else if (fieldId == 9790592)
                    {
                        // For a null list the caller gets a new empty list and false; since it is
                        // not stored, adding items to it does not fill logDataPaths.
                        if (logDataPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>();

                            return false;
                        }
                        fieldValue = logDataPaths;
                        return logDataPathsFieldSpecified;
                    }
                    else if (fieldId == 2019132)
                    {
                        if (sqlConnect == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();

                            return false;
                        }
                        fieldValue = sqlConnect;
                        return sqlConnectFieldSpecified;
                    }
                    else if (fieldId == 953572)
                    {
                        // archiveLogDest gets the same treatment with an empty List of string.
                        if (archiveLogDest == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();

                            return false;
                        }
                        fieldValue = archiveLogDest;
                        return archiveLogDestFieldSpecified;
                    }
                    else if (fieldId == 8216652)
                    {
                        // A plain bool read; on a new instance this gives false with false.
                        fieldValue = isCDBInstance;
                        return isCDBInstanceFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 12751053)
                    {
                        if (catalogConnectCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();

                            return false;
                        }
                        fieldValue = catalogConnectCredInfo;
                        return catalogConnectCredInfoFieldSpecified;
                    }
                    else if (fieldId == 11106173)
                    {
                        // Strings are not substituted: a never-set oracleHome comes back as null
                        // with false.
                        fieldValue = oracleHome;
                        return oracleHomeFieldSpecified;
                    }
                    else if (fieldId == 15835503)
                    {
                        fieldValue = oracleWalletAuthentication;
                        return oracleWalletAuthenticationFieldSpecified;
                    }
                    else if (fieldId == 13352613)
                    {
                        fieldValue = isRMANEnableForTapeMovement;
                        return isRMANEnableForTapeMovementFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12577784)
                    {
                        // Boxed bool together with the flag, so false with true means false was
                        // assigned explicitly.
                        fieldValue = useCatalogConnect;
                        return useCatalogConnectFieldSpecified;
                    }
                    else if (fieldId == 4962624)
                    {
                        if (cmdLinePaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>();

                            return false;
                        }
                        fieldValue = cmdLinePaths;
                        return cmdLinePathsFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        if (region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();

                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 2091545)
                    {
                        // DBID may likewise come back as null; if null was assigned through the
                        // setter, the result is null with true.
                        fieldValue = DBID;
                        return DBIDFieldSpecified;
                    }
                    else if (fieldId == 11497065)
                    {
                        if (oracleUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();

                            return false;
                        }
                        fieldValue = oracleUser;
                        return oracleUserFieldSpecified;
                    }
                    else if (fieldId == 3293615)
                    {
                        fieldValue = numberOfArchiveLogBackupStreams;
                        return numberOfArchiveLogBackupStreamsFieldSpecified;
                    }
                    else if (fieldId == 6398015)
                    {
                        fieldValue = overrideLocalSystemAccount;
                        return overrideLocalSystemAccountFieldSpecified;
                    }
                    else if (fieldId == 11719635)
                    {
                        if (oracleStorageDevice == null)
                        {
                            fieldValue = new StorageDevice();

                            return false;
                        }
                        fieldValue = oracleStorageDevice;
                        return oracleStorageDeviceFieldSpecified;
                    }
                    else if (fieldId == 801765)
                    {
                        fieldValue = overrideDataPathsForLogPolicy;
                        return overrideDataPathsForLogPolicyFieldSpecified;
                    }
                    else if (fieldId == 10763275)
                    {
                        if (osUserCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();

                            return false;
                        }
                        // A non-null osUserCredInfo is returned by reference, so changes made to
                        // it by the caller change this instance.
                        fieldValue = osUserCredInfo;
                        return osUserCredInfoFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2606)
                    {
                        // The only id in bucket 6; on a new instance this yields 1048576 with
                        // false.
                        fieldValue = blockSize;
                        return blockSizeFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 985487)
                    {
                        // The value is boxed as ENCSubClientFlag, not as a plain number.
                        fieldValue = encryptionFlag;
                        return encryptionFlagFieldSpecified;
                    }
                    else if (fieldId == 15346377)
                    {
                        fieldValue = clientOSType;
                        return clientOSTypeFieldSpecified;
                    }
                    else if (fieldId == 5989287)
                    {
                        if (dataArchiveGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();

                            return false;
                        }
                        fieldValue = dataArchiveGroup;
                        // Returned by reference like the other non-null nested objects.
                        return dataArchiveGroupFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 9877388)
                    {
                        if (proxies == null)
                        {
                            // The sole id in bucket 8; a null proxies reads as a new MemberServers
                            // with false.
                            fieldValue = new MemberServers();

                            return false;
                        }
                        fieldValue = proxies;
                        return proxiesFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 12522129)
                    {
                        // A null catalogConnect reads as a new UserPassword with false, as
                        // oracleUser and sqlConnect do.
                        if (catalogConnect == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();

                            return false;
                        }
                        fieldValue = catalogConnect;
                        return catalogConnectFieldSpecified;
                    }
                    else if (fieldId == 4003849)
                    {
                        fieldValue = dbname;
                        return dbnameFieldSpecified;
                    }
                    else if (fieldId == 4610239)
                    {
                        fieldValue = useResourcePoolInfo;
                        return useResourcePoolInfoFieldSpecified;
                    }
                    else if (fieldId == 8790779)
                    {
                        // String read with no substitute, so null may come back.
                        fieldValue = TNSAdminPath;
                        return TNSAdminPathFieldSpecified;
                    }
                    break;

            }

            // Reached when a case matched but no exact id did, or when no case matched; fieldValue
            // is untouched on this path.
            return false;
        }
        #endregion getFieldValue

        #region setFieldValue

        /// <summary>
        /// Writes a member by id by assigning through its property, so the member's Specified flag
        /// is raised just as with a typed assignment. An id that matches nothing is ignored with no
        /// error and no flag change. Each branch casts fieldValue to the member's declared type, so
        /// the caller must pass exactly that type, or null for reference members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; an id placed in a different case here
            // than there could be read but not written, or the other way round.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8449480)
                    {
                        // A reference cast: null passes and is stored with the flag raised, after
                        // which getFieldValue still reports false for this id because it checks
                        // for null first; an object of another type throws InvalidCastException
                        // and nothing changes.
                        dbConnectCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 6659640)
                    {
                        // An unboxing cast to int, so the argument must be a boxed int: a boxed
                        // long such as 1L throws InvalidCastException and null throws
                        // NullReferenceException, both before the setter runs.
                        ctrlFileAutoBackup = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 2121560)
                    {
                        disableRMANcrosscheck = (bool)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 5028311)
                    {
                        isTDEEncryptedDB = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 8389411)
                    {
                        rdsConfig = (AmazonRDSOracleRMANConfig)fieldValue;
                        return;
                    }
                    else if (fieldId == 3098971)
                    {
                        // Unboxed as bool; a boxed 0 or 1 does not convert and throws.
                        overrideDataPathsForCmdPolicy = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 11309141)
                    {
                        storageType = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 2315161)
                    {
                        // Unboxed as long, so a boxed int such as 30 throws while 30L is stored.
                        crossCheckTimeout = (long)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 1271892)
                    {
                        isOnDemand = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 7232442)
                    {
                        // Feeding a getFieldValue result back here stores it: the empty
                        // BackupConfigurationNodes handed out for a null proxyClients becomes the
                        // member's value and raises its flag.
                        proxyClients = (BackupConfigurationNodes)fieldValue;
                        return;
                    }
                    else if (fieldId == 9790592)
                    {
                        // The list object itself is stored, not copied, so the caller and this
                        // instance share it afterwards.
                        logDataPaths = (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue;
                        return;
                    }
                    else if (fieldId == 2019132)
                    {
                        sqlConnect = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    else if (fieldId == 953572)
                    {
                        // The string list is shared with the caller in the same way.
                        archiveLogDest = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else if (fieldId == 8216652)
                    {
                        isCDBInstance = (bool)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 12751053)
                    {
                        catalogConnectCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 11106173)
                    {
                        // String casts accept null, which stores null and raises
                        // oracleHomeFieldSpecified.
                        oracleHome = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 15835503)
                    {
                        oracleWalletAuthentication = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 13352613)
                    {
                        isRMANEnableForTapeMovement = (bool)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12577784)
                    {
                        useCatalogConnect = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 4962624)
                    {
                        cmdLinePaths = (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue;
                        return;
                    }
                    else if (fieldId == 4728564)
                    {
                        // RegionEntity stored by reference, with the flag raised even for null.
                        region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 2091545)
                    {
                        DBID = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11497065)
                    {
                        oracleUser = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    else if (fieldId == 3293615)
                    {
                        numberOfArchiveLogBackupStreams = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 6398015)
                    {
                        overrideLocalSystemAccount = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 11719635)
                    {
                        oracleStorageDevice = (StorageDevice)fieldValue;
                        return;
                    }
                    else if (fieldId == 801765)
                    {
                        overrideDataPathsForLogPolicy = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 10763275)
                    {
                        osUserCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2606)
                    {
                        // blockSize is a long, so the value must be boxed as long; passing the int
                        // 1048576 throws.
                        blockSize = (long)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 985487)
                    {
                        // Cast to the member's enum type; the stored value then reads back through
                        // getFieldValue boxed as ENCSubClientFlag.
                        encryptionFlag = (ENCSubClientFlag)fieldValue;
                        return;
                    }
                    else if (fieldId == 15346377)
                    {
                        clientOSType = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 5989287)
                    {
                        // Any StoragePolicyEntity or null is accepted and marks dataArchiveGroup
                        // as supplied.
                        dataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 9877388)
                    {
                        proxies = (MemberServers)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 12522129)
                    {
                        catalogConnect = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    else if (fieldId == 4003849)
                    {
                        // dbname takes any string or null; nothing checks it against DBID.
                        dbname = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4610239)
                    {
                        useResourcePoolInfo = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 8790779)
                    {
                        TNSAdminPath = (string)fieldValue;
                        return;
                    }
                    // Ids ending in 9 that match none of these four fall through, and the method
                    // returns without storing anything.
                    break;

            }
        }
        #endregion setFieldValue

        #region getElementInstance

        /// <summary>
        /// Creates one new item for a list member that is filled item by item. Only the two
        /// DataPathsForSubclient lists, logDataPaths (9790592) and cmdLinePaths (4962624), get an
        /// object; archiveLogDest and every other or unknown id give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 2 and 4 appear because the two supported ids end in 2 and 4; other ids
            // ending in those digits, such as 953572, fall through to null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9790592)
                    {
                        // Each call returns a distinct new object; nothing is added to
                        // logDataPaths here.
                        return new DataPathsForSubclient();
                    }
                    break;

                case 4:
                    if (fieldId == 4962624)
                    {
                        return new DataPathsForSubclient();
                    }
                    break;

            }

            // Null means this id has no item factory.
            return null;
        }
        #endregion getElementInstance

        #region getNameToFieldId

        /// <summary>
        /// Maps a member name to its field id, the reverse of the name carried in each Fdef. The C#
        /// string switch compares ordinally and with case, so dbid or Dbid give 0, not 2091545, and
        /// a null name also gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encryptionFlag":
                    return 985487;
                case "DBID":
                    return 2091545;
                case "oracleUser":
                    return 11497065;
                case "useCatalogConnect":
                    return 12577784;
                case "isOnDemand":
                    return 1271892;
                case "dbConnectCredInfo":
                    return 8449480;
                case "cmdLinePaths":
                    return 4962624;
                case "catalogConnectCredInfo":
                    return 12751053;
                case "oracleHome":
                    return 11106173;
                case "proxyClients":
                    return 7232442;
                case "logDataPaths":
                    return 9790592;
                case "proxies":
                    return 9877388;
                case "isTDEEncryptedDB":
                    return 5028311;
                case "ctrlFileAutoBackup":
                    return 6659640;
                case "numberOfArchiveLogBackupStreams":
                    return 3293615;
                case "overrideLocalSystemAccount":
                    return 6398015;
                case "oracleWalletAuthentication":
                    return 15835503;
                case "oracleStorageDevice":
                    return 11719635;
                case "sqlConnect":
                    return 2019132;
                case "clientOSType":
                    return 15346377;
                case "rdsConfig":
                    return 8389411;
                case "overrideDataPathsForLogPolicy":
                    return 801765;
                case "archiveLogDest":
                    return 953572;
                case "catalogConnect":
                    return 12522129;
                case "blockSize":
                    return 2606;
                case "isRMANEnableForTapeMovement":
                    return 13352613;
                case "osUserCredInfo":
                    return 10763275;
                case "isCDBInstance":
                    return 8216652;
                case "overrideDataPathsForCmdPolicy":
                    return 3098971;
                case "dbname":
                    return 4003849;
                case "disableRMANcrosscheck":
                    return 2121560;
                case "storageType":
                    return 11309141;
                case "useResourcePoolInfo":
                    return 4610239;
                case "crossCheckTimeout":
                    return 2315161;
                case "dataArchiveGroup":
                    return 5989287;
                case "region":
                    return 4728564;
                case "TNSAdminPath":
                    return 8790779;
            }

            // 0 is no member's id, so passing it on to getFieldValue, setFieldValue, getFieldDef
            // or getFieldAttribute falls through their case 0 and yields false, no change or null.
            return 0;
        }
        #endregion getNameToFieldId

        #region getFieldDef

        /// <summary>
        /// Builds a new Fdef for a member id: its name, its PrimitiveType, the id again, a flag
        /// that is true only for the three List members and a flag that is true only for the ENUM
        /// member encryptionFlag. Unknown ids give null, and each entry must agree with the one for
        /// the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as the other id methods; 2606 goes to case 6.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8449480)
                    {
                        // Nested objects are described as CLASS with both flags false, as they
                        // hold a single value.
                        return new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 8449480, false, false);
                    }
                    else if (fieldId == 6659640)
                    {
                        // int members are INT; the initial value 1 of ctrlFileAutoBackup is not
                        // part of its definition.
                        return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.INT, 6659640, false, false);
                    }
                    else if (fieldId == 2121560)
                    {
                        return new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.BOOL, 2121560, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 5028311)
                    {
                        return new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.BOOL, 5028311, false, false);
                    }
                    else if (fieldId == 8389411)
                    {
                        return new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.CLASS, 8389411, false, false);
                    }
                    else if (fieldId == 3098971)
                    {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOL, 3098971, false, false);
                    }
                    else if (fieldId == 11309141)
                    {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INT, 11309141, false, false);
                    }
                    else if (fieldId == 2315161)
                    {
                        // long members are LONG: crossCheckTimeout here and blockSize in case 6.
                        return new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.LONG, 2315161, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 1271892)
                    {
                        return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOL, 1271892, false, false);
                    }
                    else if (fieldId == 7232442)
                    {
                        return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.CLASS, 7232442, false, false);
                    }
                    else if (fieldId == 9790592)
                    {
                        // The fourth argument is true for this list, whose CLASS items
                        // getElementInstance builds.
                        return new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.CLASS, 9790592, true, false);
                    }
                    else if (fieldId == 2019132)
                    {
                        return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.CLASS, 2019132, false, false);
                    }
                    else if (fieldId == 953572)
                    {
                        // For the string list the type names its items, STRING, with the list flag
                        // set.
                        return new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.STRING, 953572, true, false);
                    }
                    else if (fieldId == 8216652)
                    {
                        return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOL, 8216652, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 12751053)
                    {
                        return new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 12751053, false, false);
                    }
                    else if (fieldId == 11106173)
                    {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false);
                    }
                    else if (fieldId == 15835503)
                    {
                        return new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 15835503, false, false);
                    }
                    else if (fieldId == 13352613)
                    {
                        return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.BOOL, 13352613, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 12577784)
                    {
                        return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOL, 12577784, false, false);
                    }
                    else if (fieldId == 4962624)
                    {
                        return new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.CLASS, 4962624, true, false);
                    }
                    else if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 2091545)
                    {
                        return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.STRING, 2091545, false, false);
                    }
                    else if (fieldId == 11497065)
                    {
                        return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.CLASS, 11497065, false, false);
                    }
                    else if (fieldId == 3293615)
                    {
                        return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.INT, 3293615, false, false);
                    }
                    else if (fieldId == 6398015)
                    {
                        return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOL, 6398015, false, false);
                    }
                    else if (fieldId == 11719635)
                    {
                        return new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.CLASS, 11719635, false, false);
                    }
                    else if (fieldId == 801765)
                    {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.BOOL, 801765, false, false);
                    }
                    else if (fieldId == 10763275)
                    {
                        return new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 10763275, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2606)
                    {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.LONG, 2606, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 985487)
                    {
                        // The only Fdef whose last argument is true, matching the only ENUM-typed
                        // member.
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true);
                    }
                    else if (fieldId == 15346377)
                    {
                        return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.INT, 15346377, false, false);
                    }
                    else if (fieldId == 5989287)
                    {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 5989287, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 9877388)
                    {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 9877388, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 12522129)
                    {
                        return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.CLASS, 12522129, false, false);
                    }
                    else if (fieldId == 4003849)
                    {
                        return new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.STRING, 4003849, false, false);
                    }
                    else if (fieldId == 4610239)
                    {
                        return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOL, 4610239, false, false);
                    }
                    else if (fieldId == 8790779)
                    {
                        return new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.STRING, 8790779, false, false);
                    }
                    break;

            }

            // Null for ids that name no member, including 0.
            return null; 
        }
        #endregion getFieldDef

        #region getAllFields

        /// <summary>
        /// Returns a new list of all 37 member definitions on each call, so a caller changing it
        /// does not affect later calls. The entries match getFieldDef id for id. The 22 members
        /// serialized as XML attributes come first and the 15 serialized as elements follow, so
        /// archiveLogDest, though STRING, sits among the CLASS members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new member needs an entry here as well as a case in each id switch and a name in
            // getNameToFieldId; none of these lists is derived from another.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true),
				new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.STRING, 2091545, false, false),
				new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOL, 12577784, false, false),
				new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOL, 1271892, false, false),
				new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false),
				new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.BOOL, 5028311, false, false),
				new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.INT, 6659640, false, false),
				new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.INT, 3293615, false, false),
				new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOL, 6398015, false, false),
				new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 15835503, false, false),
				new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.INT, 15346377, false, false),
				new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.BOOL, 801765, false, false),
				new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.LONG, 2606, false, false),
				new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.BOOL, 13352613, false, false),
				new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOL, 8216652, false, false),
				new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOL, 3098971, false, false),
				new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.STRING, 4003849, false, false),
				new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.BOOL, 2121560, false, false),
				new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INT, 11309141, false, false),
				new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOL, 4610239, false, false),
				new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.LONG, 2315161, false, false),
				new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.STRING, 8790779, false, false),
				new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.CLASS, 11497065, false, false),
				new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 8449480, false, false),
				new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.CLASS, 4962624, true, false),
				new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 12751053, false, false),
				new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.CLASS, 7232442, false, false),
				new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.CLASS, 9790592, true, false),
				new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 9877388, false, false),
				new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.CLASS, 11719635, false, false),
				new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.CLASS, 2019132, false, false),
				new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.CLASS, 8389411, false, false),
				new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.STRING, 953572, true, false),
				new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.CLASS, 12522129, false, false),
				new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 10763275, false, false),
				new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 5989287, false, false),
				new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false)
            };
        }
        #endregion getAllFields

        #region getFieldAttribute

        /// <summary>
        /// Rebuilds, per member id, the serialization attribute of the kind asked for:
        /// XML_ATTRIBUTE for members declared as XML attributes, XML_ELEMENT for those declared as
        /// elements, XML_LIST for the three lists, and DATA_MEMBER for every known member. Any
        /// other pairing, such as XML_ELEMENT for blockSize, and any unknown id give null. Each
        /// call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The outer switch buckets by last digit and an inner switch on attributeName picks
            // the attribute; every inner branch returns, so the break after an id chain runs only
            // when no id matched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8449480)
                    {
                    	// Element members answer XML_ELEMENT with an unqualified form, matching
                    	// the XmlElementAttribute on the property, and give null for
                    	// XML_ATTRIBUTE.
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		// DATA_MEMBER yields IMWSDataMember, the counterpart of the
                    		// DataMemberAttribute on each property.
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		// Returns from the method directly, so no other id is tried.
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 6659640)
                    {
                    	// Attribute members answer XML_ATTRIBUTE with a plain
                    	// XmlAttributeAttribute carrying no name, as the property declaration
                    	// does, and give null for XML_ELEMENT.
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 2121560)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;

                case 1:
                    if (fieldId == 5028311)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 8389411)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 3098971)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 11309141)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 2315161)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;

                case 2:
                    if (fieldId == 1271892)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 7232442)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 9790592)
                    {
                    	switch (attributeName)
                    	{
                    		// List members also carry an ElementName equal to the member name, as
                    		// their property declarations do.
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				ElementName = "logDataPaths",Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		// XML_LIST is answered only for the three list members, with a
                    		// ListAttribute naming the item type.
                    		case XmlManagedMsg.AttributeEnum.XML_LIST:
                    			return new XmlManagedMsg.ListAttribute("AppMsg." + "DataPathsForSubclient");
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 2019132)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 953572)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				ElementName = "archiveLogDest",Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		// For archiveLogDest the ListAttribute names String as the item type,
                    		// as on its property.
                    		case XmlManagedMsg.AttributeEnum.XML_LIST:
                    			return new XmlManagedMsg.ListAttribute("String");
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 8216652)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;

                case 3:
                    if (fieldId == 12751053)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 11106173)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 15835503)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 13352613)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;

                case 4:
                    if (fieldId == 12577784)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 4962624)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				ElementName = "cmdLinePaths",Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		// cmdLinePaths answers XML_LIST in the same way as logDataPaths.
                    		case XmlManagedMsg.AttributeEnum.XML_LIST:
                    			return new XmlManagedMsg.ListAttribute("AppMsg." + "DataPathsForSubclient");
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 4728564)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;

                case 5:
                    if (fieldId == 2091545)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 11497065)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 3293615)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 6398015)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 11719635)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 801765)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 10763275)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;

                case 6:
                    // blockSize, alone in bucket 6, answers only XML_ATTRIBUTE and DATA_MEMBER.
                    if (fieldId == 2606)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;

                case 7:
                    if (fieldId == 985487)
                    {
                    	// encryptionFlag is an attribute member; its ENUM nature shows in
                    	// getFieldDef, not here.
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 15346377)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 5989287)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;

                case 8:
                    if (fieldId == 9877388)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;

                case 9:
                    if (fieldId == 12522129)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    			return new System.Xml.Serialization.XmlElementAttribute()
                    			{
                    				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    			};
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 4003849)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 4610239)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    else if (fieldId == 8790779)
                    {
                    	switch (attributeName)
                    	{
                    		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;    
                    	}
                    }
                    break;
            }

            // Null for unknown ids, including 0 and negative ids.
            return null;
        }
        #endregion getFieldAttributes

        #region getClassAttribute
        /// <summary>
        /// Returns a new class-level attribute of the requested kind, mirroring the class
        /// declaration: Serializable, an XmlRoot and a data-contract marker; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
        		case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XML_ROOT:
        			// Same root name, empty namespace and IsNullable false as on the class
        			// declaration, so both paths name the root element alike.
        			return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstance")
        			{
        				Namespace = "",IsNullable = false
        			};
        		case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        			// The id-driven path gets IMWSDataContract where the declaration carries
        			// DataContractAttribute.
        			return new XmlManagedMsg.IMWSDataContract();
        	}
        	// Reached for any kind not listed above, including XML_ELEMENT and DATA_MEMBER, which
        	// apply to members rather than to the class.
        	return null;
        }

        #endregion getClassAttribute
    }
}
