/*
 * Holds 39 Oracle-related settings as one message whose XML root is App_OracleProps, and tracks
 * for each value whether it was supplied. Each value sits in a private field next to a public
 * flag; the property setter writes both, and a matching is...Set property reads the flag back.
 * Besides the attribute-driven XML and data-contract mapping, the CSMessageBase overrides reach
 * the same fields through integer ids. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them,
 * getElementInstance makes list items, and getFieldAttribute and getClassAttribute rebuild the
 * attributes at run time. The id-keyed switches all list the same 39 ids, and an id absent from
 * one of them quietly falls to its default.
 */
namespace AppDataContract {
    /*===============[OracleProps]===============*/
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_OracleProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class OracleProps : CSMessageBase {
        /// <summary>
        /// Each value below is paired with a public bool named after its field plus Specified. The
        /// flag starts false, the property setter turns it true, and no code in this class sets it
        /// back to false. getFieldValue returns the flag, so the flag, not the value, decides
        /// whether a field counts as present. Because the flags are public fields, outside code can
        /// also raise or clear them without touching the value.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        /// <summary>
        /// Raised by the encryptionFlag setter even when the enum's default value is assigned,
        /// which is what lets an explicit default be told apart from a field that was never set.
        /// </summary>
        public bool encryptionFlagFieldSpecified;
        private string DBIDField;
        public bool DBIDFieldSpecified;
        /// <summary>
        /// Reference-typed fields like this one start null. getFieldValue answers a null here with
        /// a fresh empty UserPassword and false, never with null.
        /// </summary>
        private CommonDataContract.UserPassword oracleUserField;
        public bool oracleUserFieldSpecified;
        private bool useCatalogConnectField;
        public bool useCatalogConnectFieldSpecified;
        private bool isOnDemandField;
        public bool isOnDemandFieldSpecified;
        /// <summary>
        /// Credential and entity fields are stored and flagged independently of one another.
        /// Setting dbConnectCredInfo neither fills nor clears catalogConnectCredInfo or
        /// osUserCredInfo.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity dbConnectCredInfoField;
        public bool dbConnectCredInfoFieldSpecified;
        /// <summary>
        /// Starts null rather than empty, and a list exists only once a caller assigns one. While
        /// it is null, getFieldValue substitutes a new empty list.
        /// </summary>
        private System.Collections.Generic.List<DataPathsForSubclient> cmdLinePathsField;
        public bool cmdLinePathsFieldSpecified;
        private CvEntitiesDataContract.CredentialEntity catalogConnectCredInfoField;
        public bool catalogConnectCredInfoFieldSpecified;
        private string oracleHomeField;
        public bool oracleHomeFieldSpecified;
        private BackupConfigurationNodes proxyClientsField;
        public bool proxyClientsFieldSpecified;
        private System.Collections.Generic.List<DataPathsForSubclient> logDataPathsField;
        public bool logDataPathsFieldSpecified;
        private MemberServers proxiesField;
        public bool proxiesFieldSpecified;
        private bool isTDEEncryptedDBField;
        public bool isTDEEncryptedDBFieldSpecified;
        /// <summary>
        /// Initialised to 1, so a new instance reads ctrlFileAutoBackup as 1 while
        /// isctrlFileAutoBackupSet is still false. getFieldValue for id 6659640 then yields the
        /// boxed 1 together with false.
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
        /// A list of plain strings. It is the only list here whose items are not
        /// DataPathsForSubclient, so getElementInstance returns null for its id.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestField;
        public bool archiveLogDestFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        private CommonDataContract.UserPassword catalogConnectField;
        public bool catalogConnectFieldSpecified;
        /// <summary>
        /// Initialised to 1048576 instead of 0. As with ctrlFileAutoBackupField, the default can be
        /// read but is not marked specified until the blockSize setter runs.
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
        /// <summary>
        /// Held as a long, so setFieldValue can store only a boxed long here; a boxed int fails the
        /// unboxing cast.
        /// </summary>
        private long crossCheckTimeoutField;
        public bool crossCheckTimeoutFieldSpecified;
        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;
        public bool dataArchiveGroupFieldSpecified;
        private CvEntitiesDataContract.RegionEntity regionField;
        public bool regionFieldSpecified;
        private string TNSAdminPathField;
        public bool TNSAdminPathFieldSpecified;
        private string stagingPathField;
        public bool stagingPathFieldSpecified;

        /// <summary>
        /// Every public property below follows one pattern: an XML attribute or element mapping
        /// plus DataMember, a getter that returns the backing field, and a setter that stores the
        /// value and raises its flag. Properties marked XmlAttribute hold scalars and strings,
        /// while those marked XmlElement hold nested messages or lists. getFieldAttribute
        /// reproduces the same split by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ENCSubClientFlag encryptionFlag {
            get { return encryptionFlagField; }
            // Assigning marks the field specified whatever the value. Setting encryptionFlag to
            // its default, or any reference property to null, still makes the matching is...Set
            // property true.
            set { encryptionFlagField = value; encryptionFlagFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag changes only
        /// through encryptionFlag or by writing encryptionFlagFieldSpecified directly. The same
        /// holds for every is...Set property below.
        /// </summary>
        public bool isencryptionFlagSet { get { return encryptionFlagFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string DBID {
            get { return DBIDField; }
            set { DBIDField = value; DBIDFieldSpecified = true; }
        }
        public bool isDBIDSet { get { return DBIDFieldSpecified; } set { } }

        /// <summary>
        /// Mapped as an unqualified child element rather than an attribute because the value is a
        /// nested UserPassword; getFieldDef reports it as PrimitiveType.Message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword oracleUser {
            get { return oracleUserField; }
            set { oracleUserField = value; oracleUserFieldSpecified = true; }
        }
        public bool isoracleUserSet { get { return oracleUserFieldSpecified; } set { } }

        /// <summary>
        /// Stored and flagged apart from catalogConnect and catalogConnectCredInfo; setting this
        /// bool does not require, set or clear either of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool useCatalogConnect {
            get { return useCatalogConnectField; }
            set { useCatalogConnectField = value; useCatalogConnectFieldSpecified = true; }
        }
        public bool isuseCatalogConnectSet { get { return useCatalogConnectFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isOnDemand {
            get { return isOnDemandField; }
            set { isOnDemandField = value; isOnDemandFieldSpecified = true; }
        }
        public bool isisOnDemandSet { get { return isOnDemandFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity dbConnectCredInfo {
            get { return dbConnectCredInfoField; }
            set { dbConnectCredInfoField = value; dbConnectCredInfoFieldSpecified = true; }
        }
        public bool isdbConnectCredInfoSet { get { return dbConnectCredInfoFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as repeated cmdLinePaths elements, with ListAttribute naming the item type.
        /// Only assigning a list through this setter marks it specified; adding items to the list
        /// the getter returns changes the contents but leaves iscmdLinePathsSet as it was. While
        /// the field is null the getter returns null, not an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cmdLinePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataPathsForSubclient")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DataPathsForSubclient> cmdLinePaths {
            get { return cmdLinePathsField; }
            set { cmdLinePathsField = value; cmdLinePathsFieldSpecified = true; }
        }
        public bool iscmdLinePathsSet { get { return cmdLinePathsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity catalogConnectCredInfo {
            get { return catalogConnectCredInfoField; }
            set { catalogConnectCredInfoField = value; catalogConnectCredInfoFieldSpecified = true; }
        }
        public bool iscatalogConnectCredInfoSet { get { return catalogConnectCredInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string oracleHome {
            get { return oracleHomeField; }
            set { oracleHomeField = value; oracleHomeFieldSpecified = true; }
        }
        public bool isoracleHomeSet { get { return oracleHomeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BackupConfigurationNodes proxyClients {
            get { return proxyClientsField; }
            set { proxyClientsField = value; proxyClientsFieldSpecified = true; }
        }
        public bool isproxyClientsSet { get { return proxyClientsFieldSpecified; } set { } }

        /// <summary>
        /// Shares its item type with cmdLinePaths, and getElementInstance creates items for both
        /// ids. Likewise, changing the returned list does not raise islogDataPathsSet.
        /// </summary>
        [System.Xml.Serialization.XmlElement("logDataPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataPathsForSubclient")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DataPathsForSubclient> logDataPaths {
            get { return logDataPathsField; }
            set { logDataPathsField = value; logDataPathsFieldSpecified = true; }
        }
        public bool islogDataPathsSet { get { return logDataPathsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MemberServers proxies {
            get { return proxiesField; }
            set { proxiesField = value; proxiesFieldSpecified = true; }
        }
        public bool isproxiesSet { get { return proxiesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isTDEEncryptedDB {
            get { return isTDEEncryptedDBField; }
            set { isTDEEncryptedDBField = value; isTDEEncryptedDBFieldSpecified = true; }
        }
        public bool isisTDEEncryptedDBSet { get { return isTDEEncryptedDBFieldSpecified; } set { } }

        /// <summary>
        /// Reading this on a fresh object gives 1 even though isctrlFileAutoBackupSet is false.
        /// Callers that need to know whether the value was supplied must check the flag rather than
        /// compare the value with 1 or 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int ctrlFileAutoBackup {
            get { return ctrlFileAutoBackupField; }
            set { ctrlFileAutoBackupField = value; ctrlFileAutoBackupFieldSpecified = true; }
        }
        public bool isctrlFileAutoBackupSet { get { return ctrlFileAutoBackupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int numberOfArchiveLogBackupStreams {
            get { return numberOfArchiveLogBackupStreamsField; }
            set { numberOfArchiveLogBackupStreamsField = value; numberOfArchiveLogBackupStreamsFieldSpecified = true; }
        }
        public bool isnumberOfArchiveLogBackupStreamsSet { get { return numberOfArchiveLogBackupStreamsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool overrideLocalSystemAccount {
            get { return overrideLocalSystemAccountField; }
            set { overrideLocalSystemAccountField = value; overrideLocalSystemAccountFieldSpecified = true; }
        }
        public bool isoverrideLocalSystemAccountSet { get { return overrideLocalSystemAccountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool oracleWalletAuthentication {
            get { return oracleWalletAuthenticationField; }
            set { oracleWalletAuthenticationField = value; oracleWalletAuthenticationFieldSpecified = true; }
        }
        public bool isoracleWalletAuthenticationSet { get { return oracleWalletAuthenticationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StorageDevice oracleStorageDevice {
            get { return oracleStorageDeviceField; }
            set { oracleStorageDeviceField = value; oracleStorageDeviceFieldSpecified = true; }
        }
        public bool isoracleStorageDeviceSet { get { return oracleStorageDeviceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword sqlConnect {
            get { return sqlConnectField; }
            set { sqlConnectField = value; sqlConnectFieldSpecified = true; }
        }
        public bool issqlConnectSet { get { return sqlConnectFieldSpecified; } set { } }

        /// <summary>
        /// A plain int with no enum in this class. getFieldDef reports it as PrimitiveType.Int, and
        /// setFieldValue accepts only a boxed int for id 15346377.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int clientOSType {
            get { return clientOSTypeField; }
            set { clientOSTypeField = value; clientOSTypeFieldSpecified = true; }
        }
        public bool isclientOSTypeSet { get { return clientOSTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AmazonRDSOracleRMANConfig rdsConfig {
            get { return rdsConfigField; }
            set { rdsConfigField = value; rdsConfigFieldSpecified = true; }
        }
        public bool isrdsConfigSet { get { return rdsConfigFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool overrideDataPathsForLogPolicy {
            get { return overrideDataPathsForLogPolicyField; }
            set { overrideDataPathsForLogPolicyField = value; overrideDataPathsForLogPolicyFieldSpecified = true; }
        }
        public bool isoverrideDataPathsForLogPolicySet { get { return overrideDataPathsForLogPolicyFieldSpecified; } set { } }

        /// <summary>
        /// Repeated archiveLogDest elements carrying plain strings. ListAttribute names String as
        /// the item type, which getFieldAttribute also returns for id 953572.
        /// </summary>
        [System.Xml.Serialization.XmlElement("archiveLogDest", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> archiveLogDest {
            get { return archiveLogDestField; }
            set { archiveLogDestField = value; archiveLogDestFieldSpecified = true; }
        }
        public bool isarchiveLogDestSet { get { return archiveLogDestFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string version {
            get { return versionField; }
            set { versionField = value; versionFieldSpecified = true; }
        }
        public bool isversionSet { get { return versionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword catalogConnect {
            get { return catalogConnectField; }
            set { catalogConnectField = value; catalogConnectFieldSpecified = true; }
        }
        public bool iscatalogConnectSet { get { return catalogConnectFieldSpecified; } set { } }

        /// <summary>
        /// Returns 1048576 until assigned, with isblockSizeSet false. setFieldValue for id 2606
        /// needs a boxed long, so passing (object)4096 (an int) throws InvalidCastException on
        /// unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long blockSize {
            get { return blockSizeField; }
            set { blockSizeField = value; blockSizeFieldSpecified = true; }
        }
        public bool isblockSizeSet { get { return blockSizeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isRMANEnableForTapeMovement {
            get { return isRMANEnableForTapeMovementField; }
            set { isRMANEnableForTapeMovementField = value; isRMANEnableForTapeMovementFieldSpecified = true; }
        }
        public bool isisRMANEnableForTapeMovementSet { get { return isRMANEnableForTapeMovementFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity osUserCredInfo {
            get { return osUserCredInfoField; }
            set { osUserCredInfoField = value; osUserCredInfoFieldSpecified = true; }
        }
        public bool isosUserCredInfoSet { get { return osUserCredInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isCDBInstance {
            get { return isCDBInstanceField; }
            set { isCDBInstanceField = value; isCDBInstanceFieldSpecified = true; }
        }
        public bool isisCDBInstanceSet { get { return isCDBInstanceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool overrideDataPathsForCmdPolicy {
            get { return overrideDataPathsForCmdPolicyField; }
            set { overrideDataPathsForCmdPolicyField = value; overrideDataPathsForCmdPolicyFieldSpecified = true; }
        }
        public bool isoverrideDataPathsForCmdPolicySet { get { return overrideDataPathsForCmdPolicyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string dbname {
            get { return dbnameField; }
            set { dbnameField = value; dbnameFieldSpecified = true; }
        }
        public bool isdbnameSet { get { return dbnameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool disableRMANcrosscheck {
            get { return disableRMANcrosscheckField; }
            set { disableRMANcrosscheckField = value; disableRMANcrosscheckFieldSpecified = true; }
        }
        public bool isdisableRMANcrosscheckSet { get { return disableRMANcrosscheckFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int storageType {
            get { return storageTypeField; }
            set { storageTypeField = value; storageTypeFieldSpecified = true; }
        }
        public bool isstorageTypeSet { get { return storageTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool useResourcePoolInfo {
            get { return useResourcePoolInfoField; }
            set { useResourcePoolInfoField = value; useResourcePoolInfoFieldSpecified = true; }
        }
        public bool isuseResourcePoolInfoSet { get { return useResourcePoolInfoFieldSpecified; } set { } }

        /// <summary>
        /// Stored as a long like blockSize. The default is 0 with the flag false, so an unassigned
        /// timeout and an explicit 0 differ only in iscrossCheckTimeoutSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long crossCheckTimeout {
            get { return crossCheckTimeoutField; }
            set { crossCheckTimeoutField = value; crossCheckTimeoutFieldSpecified = true; }
        }
        public bool iscrossCheckTimeoutSet { get { return crossCheckTimeoutFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
            get { return dataArchiveGroupField; }
            set { dataArchiveGroupField = value; dataArchiveGroupFieldSpecified = true; }
        }
        public bool isdataArchiveGroupSet { get { return dataArchiveGroupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity region {
            get { return regionField; }
            set { regionField = value; regionFieldSpecified = true; }
        }
        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string TNSAdminPath {
            get { return TNSAdminPathField; }
            set { TNSAdminPathField = value; TNSAdminPathFieldSpecified = true; }
        }
        public bool isTNSAdminPathSet { get { return TNSAdminPathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string stagingPath {
            get { return stagingPathField; }
            set { stagingPathField = value; stagingPathFieldSpecified = true; }
        }
        public bool isstagingPathSet { get { return stagingPathFieldSpecified; } set { } }

        /*------------[__SPECIAL_METHODS__]------------*/

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("OracleProps", "AppDataContract", 509690482); }

        /// <summary>
        /// Reads one field by id: it writes the current value into fieldValue and returns that
        /// field's specified flag, so true means present rather than found. Scalar and string cases
        /// box the current value even when unset; for example, id 6659640 on a new instance gives 1
        /// and false. Message and list cases never hand back null, since a null field yields a new
        /// empty instance and false. An id that matches no case returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            // The value is boxed as ENCSubClientFlag, so fieldValue holds the enum type itself,
            // not its underlying integer.
            case 985487: fieldValue = encryptionFlag; return encryptionFlagFieldSpecified;
            case 2091545: fieldValue = DBID; return DBIDFieldSpecified;
            case 11497065:
                // A null reference is reported as absent even when oracleUserFieldSpecified is
                // true, as after oracleUser = null. The fresh UserPassword is not stored, so each
                // such call creates a new one and the field stays null.
                if (oracleUser is null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                fieldValue = oracleUser; return oracleUserFieldSpecified;
            case 12577784: fieldValue = useCatalogConnect; return useCatalogConnectFieldSpecified;
            case 1271892: fieldValue = isOnDemand; return isOnDemandFieldSpecified;
            case 8449480:
                if (dbConnectCredInfo is null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                fieldValue = dbConnectCredInfo; return dbConnectCredInfoFieldSpecified;
            case 4962624:
                // Lists get the same treatment: a null cmdLinePaths yields a new empty List and
                // false. That list is not kept, so adding to it does not change this object.
                if (cmdLinePaths == null) { fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>(); return false; }
                fieldValue = cmdLinePaths; return cmdLinePathsFieldSpecified;
            case 12751053:
                if (catalogConnectCredInfo is null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                fieldValue = catalogConnectCredInfo; return catalogConnectCredInfoFieldSpecified;
            // String cases have no null guard, so an unset or null oracleHome comes back as null
            // together with its flag.
            case 11106173: fieldValue = oracleHome; return oracleHomeFieldSpecified;
            case 7232442:
                if (proxyClients is null) { fieldValue = new BackupConfigurationNodes(); return false; }
                fieldValue = proxyClients; return proxyClientsFieldSpecified;
            case 9790592:
                if (logDataPaths == null) { fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>(); return false; }
                fieldValue = logDataPaths; return logDataPathsFieldSpecified;
            case 9877388:
                if (proxies is null) { fieldValue = new MemberServers(); return false; }
                fieldValue = proxies; return proxiesFieldSpecified;
            case 5028311: fieldValue = isTDEEncryptedDB; return isTDEEncryptedDBFieldSpecified;
            case 6659640: fieldValue = ctrlFileAutoBackup; return ctrlFileAutoBackupFieldSpecified;
            case 3293615: fieldValue = numberOfArchiveLogBackupStreams; return numberOfArchiveLogBackupStreamsFieldSpecified;
            case 6398015: fieldValue = overrideLocalSystemAccount; return overrideLocalSystemAccountFieldSpecified;
            case 15835503: fieldValue = oracleWalletAuthentication; return oracleWalletAuthenticationFieldSpecified;
            case 11719635:
                if (oracleStorageDevice is null) { fieldValue = new StorageDevice(); return false; }
                fieldValue = oracleStorageDevice; return oracleStorageDeviceFieldSpecified;
            case 2019132:
                if (sqlConnect is null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                fieldValue = sqlConnect; return sqlConnectFieldSpecified;
            case 15346377: fieldValue = clientOSType; return clientOSTypeFieldSpecified;
            case 8389411:
                if (rdsConfig is null) { fieldValue = new AmazonRDSOracleRMANConfig(); return false; }
                fieldValue = rdsConfig; return rdsConfigFieldSpecified;
            case 801765: fieldValue = overrideDataPathsForLogPolicy; return overrideDataPathsForLogPolicyFieldSpecified;
            case 953572:
                if (archiveLogDest == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                fieldValue = archiveLogDest; return archiveLogDestFieldSpecified;
            case 16063704: fieldValue = version; return versionFieldSpecified;
            case 12522129:
                if (catalogConnect is null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                fieldValue = catalogConnect; return catalogConnectFieldSpecified;
            // On a fresh object this case yields the boxed long 1048576 with false.
            case 2606: fieldValue = blockSize; return blockSizeFieldSpecified;
            case 13352613: fieldValue = isRMANEnableForTapeMovement; return isRMANEnableForTapeMovementFieldSpecified;
            case 10763275:
                if (osUserCredInfo is null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                fieldValue = osUserCredInfo; return osUserCredInfoFieldSpecified;
            case 8216652: fieldValue = isCDBInstance; return isCDBInstanceFieldSpecified;
            case 3098971: fieldValue = overrideDataPathsForCmdPolicy; return overrideDataPathsForCmdPolicyFieldSpecified;
            case 4003849: fieldValue = dbname; return dbnameFieldSpecified;
            case 2121560: fieldValue = disableRMANcrosscheck; return disableRMANcrosscheckFieldSpecified;
            case 11309141: fieldValue = storageType; return storageTypeFieldSpecified;
            case 4610239: fieldValue = useResourcePoolInfo; return useResourcePoolInfoFieldSpecified;
            case 2315161: fieldValue = crossCheckTimeout; return crossCheckTimeoutFieldSpecified;
            case 5989287:
                if (dataArchiveGroup is null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; }
                fieldValue = dataArchiveGroup; return dataArchiveGroupFieldSpecified;
            case 4728564:
                if (region is null) { fieldValue = new CvEntitiesDataContract.RegionEntity(); return false; }
                fieldValue = region; return regionFieldSpecified;
            case 8790779: fieldValue = TNSAdminPath; return TNSAdminPathFieldSpecified;
            case 8346368: fieldValue = stagingPath; return stagingPathFieldSpecified;
            // Also reached for 0, the id getNameToFieldId returns for an unknown name.
            default: return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so each successful call also marks that
        /// field specified. The casts are exact: a value-typed field needs a boxed value of that
        /// very type, and a null fieldValue for it throws NullReferenceException on unboxing.
        /// Reference-typed fields accept null and store it with the flag raised. Unknown ids,
        /// including 0, fall out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 985487: encryptionFlag = (ENCSubClientFlag)fieldValue; break;
            case 2091545: DBID = (string)fieldValue; break;
            // A UserPassword or null is accepted. Any other type throws InvalidCastException
            // before the property runs, so a failed cast leaves both the value and the flag
            // unchanged.
            case 11497065: oracleUser = (CommonDataContract.UserPassword)fieldValue; break;
            case 12577784: useCatalogConnect = (bool)fieldValue; break;
            case 1271892: isOnDemand = (bool)fieldValue; break;
            case 8449480: dbConnectCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue; break;
            // The list reference is stored as given, so later changes the caller makes to that
            // list are seen through cmdLinePaths.
            case 4962624: cmdLinePaths = (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue; break;
            case 12751053: catalogConnectCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue; break;
            case 11106173: oracleHome = (string)fieldValue; break;
            case 7232442: proxyClients = (BackupConfigurationNodes)fieldValue; break;
            case 9790592: logDataPaths = (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue; break;
            case 9877388: proxies = (MemberServers)fieldValue; break;
            case 5028311: isTDEEncryptedDB = (bool)fieldValue; break;
            // Unboxes to int, so a boxed long or short for id 6659640 throws InvalidCastException.
            // Callers converting parsed text must produce an int.
            case 6659640: ctrlFileAutoBackup = (int)fieldValue; break;
            case 3293615: numberOfArchiveLogBackupStreams = (int)fieldValue; break;
            case 6398015: overrideLocalSystemAccount = (bool)fieldValue; break;
            case 15835503: oracleWalletAuthentication = (bool)fieldValue; break;
            case 11719635: oracleStorageDevice = (StorageDevice)fieldValue; break;
            case 2019132: sqlConnect = (CommonDataContract.UserPassword)fieldValue; break;
            case 15346377: clientOSType = (int)fieldValue; break;
            case 8389411: rdsConfig = (AmazonRDSOracleRMANConfig)fieldValue; break;
            case 801765: overrideDataPathsForLogPolicy = (bool)fieldValue; break;
            case 953572: archiveLogDest = (System.Collections.Generic.List<string>)fieldValue; break;
            case 16063704: version = (string)fieldValue; break;
            case 12522129: catalogConnect = (CommonDataContract.UserPassword)fieldValue; break;
            // Unboxes to long, the counterpart of the int cases: (object)1048576L works, and
            // (object)1048576 throws.
            case 2606: blockSize = (long)fieldValue; break;
            case 13352613: isRMANEnableForTapeMovement = (bool)fieldValue; break;
            case 10763275: osUserCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue; break;
            case 8216652: isCDBInstance = (bool)fieldValue; break;
            case 3098971: overrideDataPathsForCmdPolicy = (bool)fieldValue; break;
            case 4003849: dbname = (string)fieldValue; break;
            case 2121560: disableRMANcrosscheck = (bool)fieldValue; break;
            case 11309141: storageType = (int)fieldValue; break;
            case 4610239: useResourcePoolInfo = (bool)fieldValue; break;
            case 2315161: crossCheckTimeout = (long)fieldValue; break;
            case 5989287: dataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; break;
            case 4728564: region = (CvEntitiesDataContract.RegionEntity)fieldValue; break;
            case 8790779: TNSAdminPath = (string)fieldValue; break;
            case 8346368: stagingPath = (string)fieldValue; break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields whose items are messages, so a reader can fill it
        /// and append it. Only the cmdLinePaths and logDataPaths ids qualify. Every other id
        /// returns null, including archiveLogDest, whose items are strings, and each single-message
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 4962624 || fieldId == 9790592) {
                return new DataPathsForSubclient();
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, spelled exactly as the property is, to the id used by every other
        /// switch here. C# string switches compare ordinally, so dbName or DbName does not match
        /// dbname and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "encryptionFlag": return 985487;
            case "DBID": return 2091545;
            case "oracleUser": return 11497065;
            case "useCatalogConnect": return 12577784;
            case "isOnDemand": return 1271892;
            case "dbConnectCredInfo": return 8449480;
            case "cmdLinePaths": return 4962624;
            case "catalogConnectCredInfo": return 12751053;
            case "oracleHome": return 11106173;
            case "proxyClients": return 7232442;
            case "logDataPaths": return 9790592;
            case "proxies": return 9877388;
            case "isTDEEncryptedDB": return 5028311;
            case "ctrlFileAutoBackup": return 6659640;
            case "numberOfArchiveLogBackupStreams": return 3293615;
            case "overrideLocalSystemAccount": return 6398015;
            case "oracleWalletAuthentication": return 15835503;
            case "oracleStorageDevice": return 11719635;
            case "sqlConnect": return 2019132;
            case "clientOSType": return 15346377;
            case "rdsConfig": return 8389411;
            case "overrideDataPathsForLogPolicy": return 801765;
            case "archiveLogDest": return 953572;
            case "version": return 16063704;
            case "catalogConnect": return 12522129;
            case "blockSize": return 2606;
            case "isRMANEnableForTapeMovement": return 13352613;
            case "osUserCredInfo": return 10763275;
            case "isCDBInstance": return 8216652;
            case "overrideDataPathsForCmdPolicy": return 3098971;
            case "dbname": return 4003849;
            case "disableRMANcrosscheck": return 2121560;
            case "storageType": return 11309141;
            case "useResourcePoolInfo": return 4610239;
            case "crossCheckTimeout": return 2315161;
            case "dataArchiveGroup": return 5989287;
            case "region": return 4728564;
            case "TNSAdminPath": return 8790779;
            case "stagingPath": return 8346368;
            // No field here uses 0 as its id. Passing it on to getFieldValue, setFieldValue,
            // getFieldDef or getFieldAttribute therefore falls through to their defaults.
            default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id from the name, the primitive type, the id again as
        /// unsigned, and two flags. Across the 39 cases the first flag is true only for the three
        /// List fields (cmdLinePaths, logDataPaths, archiveLogDest), and the second only for
        /// encryptionFlag, the one Enum field. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 985487: return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enum, 985487u, false, true);
            case 2091545: return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.String, 2091545u, false, false);
            case 11497065: return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.Message, 11497065u, false, false);
            case 12577784: return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.Bool, 12577784u, false, false);
            case 1271892: return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Bool, 1271892u, false, false);
            case 8449480: return new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.Message, 8449480u, false, false);
            case 4962624: return new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.Message, 4962624u, true, false);
            case 12751053: return new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.Message, 12751053u, false, false);
            case 11106173: return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173u, false, false);
            case 7232442: return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.Message, 7232442u, false, false);
            case 9790592: return new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.Message, 9790592u, true, false);
            case 9877388: return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Message, 9877388u, false, false);
            case 5028311: return new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.Bool, 5028311u, false, false);
            case 6659640: return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.Int, 6659640u, false, false);
            case 3293615: return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.Int, 3293615u, false, false);
            case 6398015: return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.Bool, 6398015u, false, false);
            case 15835503: return new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.Bool, 15835503u, false, false);
            case 11719635: return new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.Message, 11719635u, false, false);
            case 2019132: return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.Message, 2019132u, false, false);
            case 15346377: return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.Int, 15346377u, false, false);
            case 8389411: return new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.Message, 8389411u, false, false);
            case 801765: return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.Bool, 801765u, false, false);
            // archiveLogDest is described as String with the list flag set because its items are
            // strings. The two DataPathsForSubclient lists are Message with the same flag.
            case 953572: return new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.String, 953572u, true, false);
            case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false);
            case 12522129: return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.Message, 12522129u, false, false);
            case 2606: return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Long, 2606u, false, false);
            case 13352613: return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.Bool, 13352613u, false, false);
            case 10763275: return new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.Message, 10763275u, false, false);
            case 8216652: return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.Bool, 8216652u, false, false);
            case 3098971: return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.Bool, 3098971u, false, false);
            case 4003849: return new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.String, 4003849u, false, false);
            case 2121560: return new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.Bool, 2121560u, false, false);
            case 11309141: return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Int, 11309141u, false, false);
            case 4610239: return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Bool, 4610239u, false, false);
            case 2315161: return new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.Long, 2315161u, false, false);
            case 5989287: return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.Message, 5989287u, false, false);
            case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564u, false, false);
            case 8790779: return new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.String, 8790779u, false, false);
            case 8346368: return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368u, false, false);
            default: return null;
            }
        }

        /// <summary>
        /// Returns the same 39 descriptors as getFieldDef but in a different order: first the 24
        /// fields mapped to XML attributes, then the 15 mapped to elements, each group in
        /// declaration order. A new list is built on each call, so a caller may sort or trim it
        /// without affecting later calls. A new field has to be added here as well as to each id
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enum, 985487u, false, true),
                new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.String, 2091545u, false, false),
                new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.Bool, 12577784u, false, false),
                new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Bool, 1271892u, false, false),
                new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173u, false, false),
                new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.Bool, 5028311u, false, false),
                new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.Int, 6659640u, false, false),
                new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.Int, 3293615u, false, false),
                new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.Bool, 6398015u, false, false),
                new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.Bool, 15835503u, false, false),
                new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.Int, 15346377u, false, false),
                new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.Bool, 801765u, false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false),
                new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Long, 2606u, false, false),
                new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.Bool, 13352613u, false, false),
                new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.Bool, 8216652u, false, false),
                new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.Bool, 3098971u, false, false),
                new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.String, 4003849u, false, false),
                new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.Bool, 2121560u, false, false),
                new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Int, 11309141u, false, false),
                new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Bool, 4610239u, false, false),
                new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.Long, 2315161u, false, false),
                new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.String, 8790779u, false, false),
                new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368u, false, false),
                new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.Message, 11497065u, false, false),
                new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.Message, 8449480u, false, false),
                new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.Message, 4962624u, true, false),
                new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.Message, 12751053u, false, false),
                new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.Message, 7232442u, false, false),
                new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.Message, 9790592u, true, false),
                new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Message, 9877388u, false, false),
                new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.Message, 11719635u, false, false),
                new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.Message, 2019132u, false, false),
                new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.Message, 8389411u, false, false),
                new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.String, 953572u, true, false),
                new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.Message, 12522129u, false, false),
                new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.Message, 10763275u, false, false),
                new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.Message, 5989287u, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds at run time the serialization attribute a property carries, keyed by field id
        /// and the attribute kind requested. Ids fall into three groups: 24 attribute-mapped
        /// fields, 12 single-message elements, and 3 list elements that also pass an element name
        /// and item type. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 985487:
            case 2091545:
            case 12577784:
            case 1271892:
            case 11106173:
            case 5028311:
            case 6659640:
            case 3293615:
            case 6398015:
            case 15835503:
            case 15346377:
            case 801765:
            case 16063704:
            case 2606:
            case 13352613:
            case 8216652:
            case 3098971:
            case 4003849:
            case 2121560:
            case 11309141:
            case 4610239:
            case 2315161:
            case 8790779:
            case 8346368:
                // Scalars and strings answer only XmlAttribute and IMWSDataMember; asking them for
                // XmlElement or ListAttribute gives null.
                return xmlAttributeFieldAttribute(attributeName);
            case 11497065:
            case 8449480:
            case 12751053:
            case 7232442:
            case 9877388:
            case 11719635:
            case 2019132:
            case 8389411:
            case 12522129:
            case 10763275:
            case 5989287:
            case 4728564:
                // Single messages pass no element name, so the XmlElement attribute falls back to
                // the member's own name. They also pass no list type, so a ListAttribute request
                // yields null.
                return xmlElementFieldAttribute(attributeName, null, null);
            // List fields pass both an element name and an item type, so XmlElement, ListAttribute
            // and IMWSDataMember requests all return an attribute.
            case 4962624:
                return xmlElementFieldAttribute(attributeName, "cmdLinePaths", "AppMsg.DataPathsForSubclient");
            case 9790592:
                return xmlElementFieldAttribute(attributeName, "logDataPaths", "AppMsg.DataPathsForSubclient");
            case 953572:
                return xmlElementFieldAttribute(attributeName, "archiveLogDest", "String");
            default:
                return null;
            }
        }

        /// <summary>
        /// Helper for attribute-mapped fields that builds a new attribute object on each call.
        /// Kinds other than the two handled return null.
        /// </summary>
        private static System.Attribute xmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }

        /// <summary>
        /// Helper for element-mapped fields. A null elementName means the default element name, and
        /// a null listType marks a field that is not a list.
        /// </summary>
        private static System.Attribute xmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string listType) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
                System.Xml.Serialization.XmlElementAttribute element = elementName == null
                    ? new System.Xml.Serialization.XmlElementAttribute()
                    : new System.Xml.Serialization.XmlElementAttribute(elementName);
                // Every element gets Unqualified form, matching the Form given on each XmlElement
                // attribute of the properties.
                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return element;
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                // Returns null rather than a ListAttribute with no type when the field is a single
                // message.
                return listType == null ? null : new XmlManagedMsg.ListAttribute(listType);
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot named App_OracleProps, and
        /// IMWSDataContract for the data-contract kind. Any other kind requested returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Namespace and IsNullable get the same values as the XmlRoot on the class, so a
                // serializer configured from this attribute and one reading the class directly
                // agree on the root element.
                return new System.Xml.Serialization.XmlRootAttribute("App_OracleProps") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
