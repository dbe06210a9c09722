/*
 * Holds a flat set of 66 restore options as one message object, each stored in a private field
 * behind a property whose setter also raises a public ...FieldSpecified flag, so the object
 * records which options were ever assigned. The options can be reached through the properties,
 * through XmlSerializer and DataContract attributes, or through the CSMessageBase overrides at the
 * end, which address each option by a numeric field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each id. These tables repeat the same ids, so a new property is
 * unreachable by id until it is added to each table.
 */
#pragma warning disable 1591

namespace ValroRen
{
    // Because the class carries DataContractAttribute, DataContractSerializer writes only the
    // members marked DataMember. The ...FieldSpecified fields, the is...Set properties and
    // passwordEncryptionType are left out of that form. DataContractSerializer also creates
    // instances without running field initializers. XmlRoot names the root element
    // TMMsg_SqlServerRstOption with an empty namespace and IsNullable false.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlServerRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    #region MessageDataContractISchemeBase Object
    public class SqlServerRstOption : CSMessageBase
    #endregion
    {


        /// <summary>
        /// Backing store for the option. It is false until assigned, and the code in this class
        /// reaches it only through the property below, which is what keeps the flag in step with
        /// the value.
        /// </summary>
        private bool transactionLogMarksField;

        /// <summary>
        /// Boolean XML attribute. Field id 14820192 gives 14820192 % 10 = 2, so every id switch
        /// handles it in case 2. getFieldDef describes it as Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool transactionLogMarks {
            get {
                return this.transactionLogMarksField;
            }
            // Every assignment raises the specified flag, including false or a value equal to the
            // current one. Nothing in the class lowers the flag again, so once assigned, the
            // option stays reported as set unless the public flag field is cleared directly.
            set {
                this.transactionLogMarksField = value;
                this.transactionLogMarksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter body is empty, so anything written to this property is
        /// discarded, and the flag changes only through the value property or the public field.
        /// </summary>
        public bool istransactionLogMarksSet {
            get {
                return this.transactionLogMarksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldValue returns this field as its result for the option. Example: a fresh object
        /// gives (false, false). After transactionLogMarks = false it gives (false, true), which
        /// lets a caller tell an explicit false from an absent value. The field is public, so
        /// clearing it makes an assigned value read as unset without changing the stored value.
        /// </summary>
        public bool transactionLogMarksFieldSpecified;


        /// <summary>
        /// The field starts at NON_PERSISTENT_CLONE when the object is built with new, but
        /// cloneEnvTypeFieldSpecified stays false. Until the property is assigned, getFieldValue
        /// therefore reports this default with false. DataContractSerializer skips field
        /// initializers, so a deserialized object that lacked this member holds the enum's zero
        /// value instead.
        /// </summary>
        private CloneEnvType cloneEnvTypeField = CloneEnvType.NON_PERSISTENT_CLONE;

        /// <summary>
        /// Enum written as an XML attribute. Field id 11449770 gives 11449770 % 10 = 0, so it is
        /// handled in case 0. getFieldDef describes it as Enum with the second flag true, and
        /// setFieldValue unboxes the incoming value to CloneEnvType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloneEnvType cloneEnvType {
            get {
                return this.cloneEnvTypeField;
            }
            set {
                this.cloneEnvTypeField = value;
                this.cloneEnvTypeFieldSpecified = true;
            }
        }

        public bool iscloneEnvTypeSet {
            get {
                return this.cloneEnvTypeFieldSpecified;
            }
            set {
            }
        }

        public bool cloneEnvTypeFieldSpecified;


        private string snapOopStageFolderField;

        /// <summary>
        /// String XML attribute. Id 5154502 gives 5154502 % 10 = 2, so it is handled in case 2, and
        /// getFieldDef calls it CsString. getFieldValue does no null check here, so an unset value
        /// reads back as null with false and an assigned null reads back as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string snapOopStageFolder {
            get {
                return this.snapOopStageFolderField;
            }
            set {
                this.snapOopStageFolderField = value;
                this.snapOopStageFolderFieldSpecified = true;
            }
        }

        public bool issnapOopStageFolderSet {
            get {
                return this.snapOopStageFolderFieldSpecified;
            }
            set {
            }
        }

        public bool snapOopStageFolderFieldSpecified;


        private bool includeSecurityInformationField;

        /// <summary>
        /// Boolean XML attribute. Id 868356 has remainder 6, so it is handled in case 6 of each id
        /// switch. When unset it reads as false with false. setFieldValue accepts only a boxed bool
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeSecurityInformation {
            get {
                return this.includeSecurityInformationField;
            }
            set {
                this.includeSecurityInformationField = value;
                this.includeSecurityInformationFieldSpecified = true;
            }
        }

        public bool isincludeSecurityInformationSet {
            get {
                return this.includeSecurityInformationFieldSpecified;
            }
            set {
            }
        }

        public bool includeSecurityInformationFieldSpecified;


        private bool ignoreFullBackupField;

        /// <summary>
        /// Boolean XML attribute. Id 3102883 gives 3102883 % 10 = 3 and is the first test in case
        /// 3, so a lookup for it stops after one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ignoreFullBackup {
            get {
                return this.ignoreFullBackupField;
            }
            set {
                this.ignoreFullBackupField = value;
                this.ignoreFullBackupFieldSpecified = true;
            }
        }

        public bool isignoreFullBackupSet {
            get {
                return this.ignoreFullBackupFieldSpecified;
            }
            set {
            }
        }

        public bool ignoreFullBackupFieldSpecified;


        private bool cloneEnvField;

        /// <summary>
        /// Boolean XML attribute, separate from cloneEnvType: each has its own id and flag, and
        /// setting one does not mark the other. Id 14441040 is handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cloneEnv {
            get {
                return this.cloneEnvField;
            }
            set {
                this.cloneEnvField = value;
                this.cloneEnvFieldSpecified = true;
            }
        }

        public bool iscloneEnvSet {
            get {
                return this.cloneEnvFieldSpecified;
            }
            set {
            }
        }

        public bool cloneEnvFieldSpecified;


        private bool continueaftererrorField;

        /// <summary>
        /// Boolean XML attribute whose all-lowercase name is also its lookup key. getNameToFieldId
        /// matches only "continueaftererror" exactly and returns 1957267, and 1957267 % 10 = 7
        /// places it in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool continueaftererror {
            get {
                return this.continueaftererrorField;
            }
            set {
                this.continueaftererrorField = value;
                this.continueaftererrorFieldSpecified = true;
            }
        }

        public bool iscontinueaftererrorSet {
            get {
                return this.continueaftererrorFieldSpecified;
            }
            set {
            }
        }

        public bool continueaftererrorFieldSpecified;


        private System.Collections.Generic.List<string> destinationServersField;

        /// <summary>
        /// Written as repeated destinationServers elements, one per string, with no wrapper
        /// element, because XmlElement sits on a collection. Id 3277218 is handled in case 8.
        /// getFieldDef marks it CsBaseType with the list flag true. While the list is null,
        /// getFieldValue returns a new empty list and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> destinationServers {
            get {
                return this.destinationServersField;
            }
            set {
                // Stores the list reference as given. If the caller keeps the list and adds items
                // later, the contents held by this object change and the flag stays as it is.
                this.destinationServersField = value;
                this.destinationServersFieldSpecified = true;
            }
        }

        public bool isdestinationServersSet {
            get {
                return this.destinationServersFieldSpecified;
            }
            set {
            }
        }

        public bool destinationServersFieldSpecified;


        private CvEntitiesDataContract.CVDate pointInTimeField;

        /// <summary>
        /// Nested CVDate written as an unqualified child element. Id 13864770 is handled in case 0
        /// and described as CsMsg. While the value is null, getFieldValue returns a new CVDate and
        /// false, so callers always receive an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the option as unset regardless of the flag.
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }

        public bool pointInTimeFieldSpecified;


        /// <summary>
        /// Holds the byte array as given. Neither set nor get copies it, so the caller and this
        /// object share one array.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// XML attribute. XmlSerializer writes a byte[] attribute as base64 text. Id 9026203 gives
        /// 9026203 % 10 = 3, so it is handled in case 3, and getFieldDef describes it as Binary.
        /// getFieldValue returns it without a null check, so an unset value reads as null with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain value with no specified flag of its own. Assigning password leaves it untouched.
        /// </summary>
        private int passwordFieldEncryptionType;

        /// <summary>
        /// Has no DataMember, no XML attribute and no field id. It is absent from getAllFields,
        /// getFieldValue and setFieldValue cannot reach it, and DataContractSerializer leaves it
        /// out.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return passwordFieldEncryptionType;
            }
            set
            {
                passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        public bool passwordFieldSpecified;


        private AzureDBTier azureDBTierField;

        /// <summary>
        /// AzureDBTier written as a child element, not an attribute. Id 14490319 gives 14490319 %
        /// 10 = 9, so it is handled in case 9, and it is described as CsMsg. While it is null,
        /// getFieldValue substitutes new AzureDBTier() and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AzureDBTier azureDBTier {
            get {
                return this.azureDBTierField;
            }
            set {
                this.azureDBTierField = value;
                this.azureDBTierFieldSpecified = true;
            }
        }

        public bool isazureDBTierSet {
            get {
                return this.azureDBTierFieldSpecified;
            }
            set {
            }
        }

        public bool azureDBTierFieldSpecified;


        private string undoFilePathField;

        /// <summary>
        /// String XML attribute with id 13813957, handled in case 7. getFieldDef describes this
        /// string as CsBaseType, whereas snapOopStageFolder and restoreToDiskPath are described as
        /// CsString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string undoFilePath {
            get {
                return this.undoFilePathField;
            }
            set {
                this.undoFilePathField = value;
                this.undoFilePathFieldSpecified = true;
            }
        }

        public bool isundoFilePathSet {
            get {
                return this.undoFilePathFieldSpecified;
            }
            set {
            }
        }

        public bool undoFilePathFieldSpecified;


        private string databaseChainField;

        /// <summary>
        /// String XML attribute. Id 2001414 gives 2001414 % 10 = 4; it is the first test in case 4
        /// and is described as CsBaseType. getFieldValue passes a null value out unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseChain {
            get {
                return this.databaseChainField;
            }
            set {
                this.databaseChainField = value;
                this.databaseChainFieldSpecified = true;
            }
        }

        public bool isdatabaseChainSet {
            get {
                return this.databaseChainFieldSpecified;
            }
            set {
            }
        }

        public bool databaseChainFieldSpecified;


        private string restoreToDiskPathField;

        /// <summary>
        /// String XML attribute, kept apart from the restoreToDisk bool: each has its own id and
        /// flag. Id 11660331 is the first test in case 1 and is described as CsString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string restoreToDiskPath {
            get {
                return this.restoreToDiskPathField;
            }
            set {
                this.restoreToDiskPathField = value;
                this.restoreToDiskPathFieldSpecified = true;
            }
        }

        public bool isrestoreToDiskPathSet {
            get {
                return this.restoreToDiskPathFieldSpecified;
            }
            set {
            }
        }

        public bool restoreToDiskPathFieldSpecified;


        private bool restoreOnlyFullBackupField;

        /// <summary>
        /// Boolean XML attribute. Id 3244075 ends in 5, so it is the first test of case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreOnlyFullBackup {
            get {
                return this.restoreOnlyFullBackupField;
            }
            set {
                this.restoreOnlyFullBackupField = value;
                this.restoreOnlyFullBackupFieldSpecified = true;
            }
        }

        public bool isrestoreOnlyFullBackupSet {
            get {
                return this.restoreOnlyFullBackupFieldSpecified;
            }
            set {
            }
        }

        public bool restoreOnlyFullBackupFieldSpecified;


        private int restoreStreamsField;

        /// <summary>
        /// Int XML attribute with id 11641093 no, id 1641093, handled in case 3 and described as
        /// Int. Zero is both the unset value and a legal assigned value, so only
        /// restoreStreamsFieldSpecified tells them apart. setFieldValue unboxes to int, so a boxed
        /// long or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int restoreStreams {
            get {
                return this.restoreStreamsField;
            }
            set {
                this.restoreStreamsField = value;
                this.restoreStreamsFieldSpecified = true;
            }
        }

        public bool isrestoreStreamsSet {
            get {
                return this.restoreStreamsFieldSpecified;
            }
            set {
            }
        }

        public bool restoreStreamsFieldSpecified;


        private CvEntitiesDataContract.GenericEntity proxyClientField;

        /// <summary>
        /// GenericEntity child element with id 4562905, handled in case 5 and described as CsMsg.
        /// While it is null, getFieldValue returns a new GenericEntity and false. Once set, the
        /// stored object itself is returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }

        public bool proxyClientFieldSpecified;


        private bool redirectEnabledField;

        /// <summary>
        /// Boolean XML attribute with its own flag. Setting it touches neither redirectionPaths nor
        /// that list's flag. Id 14277573 is handled in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool redirectEnabled {
            get {
                return this.redirectEnabledField;
            }
            set {
                this.redirectEnabledField = value;
                this.redirectEnabledFieldSpecified = true;
            }
        }

        public bool isredirectEnabledSet {
            get {
                return this.redirectEnabledFieldSpecified;
            }
            set {
            }
        }

        public bool redirectEnabledFieldSpecified;


        private bool mediaPredictionRawSqlField;

        /// <summary>
        /// Boolean XML attribute with id 6764025, handled in case 5 and described as Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaPredictionRawSql {
            get {
                return this.mediaPredictionRawSqlField;
            }
            set {
                this.mediaPredictionRawSqlField = value;
                this.mediaPredictionRawSqlFieldSpecified = true;
            }
        }

        public bool ismediaPredictionRawSqlSet {
            get {
                return this.mediaPredictionRawSqlFieldSpecified;
            }
            set {
            }
        }

        public bool mediaPredictionRawSqlFieldSpecified;


        private bool logShippingOnlyField;

        /// <summary>
        /// Boolean XML attribute. Id 8133598 ends in 8, so case 8 handles it as the second test,
        /// after destinationServers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool logShippingOnly {
            get {
                return this.logShippingOnlyField;
            }
            set {
                this.logShippingOnlyField = value;
                this.logShippingOnlyFieldSpecified = true;
            }
        }

        public bool islogShippingOnlySet {
            get {
                return this.logShippingOnlyFieldSpecified;
            }
            set {
            }
        }

        public bool logShippingOnlyFieldSpecified;


        private bool ffgRestoreField;

        /// <summary>
        /// Boolean XML attribute with id 12829927, handled in case 7. The property name is the
        /// exact key getNameToFieldId expects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ffgRestore {
            get {
                return this.ffgRestoreField;
            }
            set {
                this.ffgRestoreField = value;
                this.ffgRestoreFieldSpecified = true;
            }
        }

        public bool isffgRestoreSet {
            get {
                return this.ffgRestoreFieldSpecified;
            }
            set {
            }
        }

        public bool ffgRestoreFieldSpecified;


        private bool attachToSQLServerField;

        /// <summary>
        /// Boolean XML attribute with id 13925105, handled in case 5. The lookup key keeps the
        /// capital SQL, so "attachToSqlServer" returns 0 from getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool attachToSQLServer {
            get {
                return this.attachToSQLServerField;
            }
            set {
                this.attachToSQLServerField = value;
                this.attachToSQLServerFieldSpecified = true;
            }
        }

        public bool isattachToSQLServerSet {
            get {
                return this.attachToSQLServerFieldSpecified;
            }
            set {
            }
        }

        public bool attachToSQLServerFieldSpecified;


        private CvEntitiesDataContract.CVTimeZone timeZoneField;

        /// <summary>
        /// CVTimeZone child element with id 3193881, handled in case 1 and described as CsMsg. A
        /// null value comes back from getFieldValue as a new CVTimeZone with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        public bool timeZoneFieldSpecified;


        private bool restoreToDiskField;

        /// <summary>
        /// Boolean XML attribute with id 13498086, handled in case 6. Its flag is independent of
        /// restoreToDiskPath's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreToDisk {
            get {
                return this.restoreToDiskField;
            }
            set {
                this.restoreToDiskField = value;
                this.restoreToDiskFieldSpecified = true;
            }
        }

        public bool isrestoreToDiskSet {
            get {
                return this.restoreToDiskFieldSpecified;
            }
            set {
            }
        }

        public bool restoreToDiskFieldSpecified;


        private System.Collections.Generic.List<string> deviceInfoField;

        /// <summary>
        /// List of strings written as repeated deviceInfo elements. Id 9100324 is handled in case 4
        /// and described as CsBaseType with the list flag true. A null list reads back from
        /// getFieldValue as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> deviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
                this.deviceInfoFieldSpecified = true;
            }
        }

        public bool isdeviceInfoSet {
            get {
                return this.deviceInfoFieldSpecified;
            }
            set {
            }
        }

        public bool deviceInfoFieldSpecified;


        private int blockSizeField;

        /// <summary>
        /// Int XML attribute. Id 2606 is far shorter than the other ids but is still bucketed by
        /// its last digit: 2606 % 10 = 6, so it is handled in case 6. It is described as Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }

        public bool blockSizeFieldSpecified;


        private SqlRecoverType sqlRecoverTypeField;

        /// <summary>
        /// SqlRecoverType enum written as an XML attribute, with id 10796048 handled in case 8.
        /// getFieldDef describes it as Enum with the second flag true. With no initializer it
        /// starts unset at the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SqlRecoverType sqlRecoverType {
            get {
                return this.sqlRecoverTypeField;
            }
            set {
                this.sqlRecoverTypeField = value;
                this.sqlRecoverTypeFieldSpecified = true;
            }
        }

        public bool issqlRecoverTypeSet {
            get {
                return this.sqlRecoverTypeFieldSpecified;
            }
            set {
            }
        }

        public bool sqlRecoverTypeFieldSpecified;


        private bool erRunPostCommandAlwaysSqlField;

        /// <summary>
        /// Boolean XML attribute with id 408242, handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool erRunPostCommandAlwaysSql {
            get {
                return this.erRunPostCommandAlwaysSqlField;
            }
            set {
                this.erRunPostCommandAlwaysSqlField = value;
                this.erRunPostCommandAlwaysSqlFieldSpecified = true;
            }
        }

        public bool iserRunPostCommandAlwaysSqlSet {
            get {
                return this.erRunPostCommandAlwaysSqlFieldSpecified;
            }
            set {
            }
        }

        public bool erRunPostCommandAlwaysSqlFieldSpecified;


        private int sqlRestoredbTimeField;

        /// <summary>
        /// Int XML attribute with id 16541003, handled in case 3 and described as Int. As with the
        /// other ints, an assigned zero and a never-assigned value differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sqlRestoredbTime {
            get {
                return this.sqlRestoredbTimeField;
            }
            set {
                this.sqlRestoredbTimeField = value;
                this.sqlRestoredbTimeFieldSpecified = true;
            }
        }

        public bool issqlRestoredbTimeSet {
            get {
                return this.sqlRestoredbTimeFieldSpecified;
            }
            set {
            }
        }

        public bool sqlRestoredbTimeFieldSpecified;


        private bool latestBkpDataField;

        /// <summary>
        /// Boolean XML attribute with id 3389450, handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool latestBkpData {
            get {
                return this.latestBkpDataField;
            }
            set {
                this.latestBkpDataField = value;
                this.latestBkpDataFieldSpecified = true;
            }
        }

        public bool islatestBkpDataSet {
            get {
                return this.latestBkpDataFieldSpecified;
            }
            set {
            }
        }

        public bool latestBkpDataFieldSpecified;


        private int credentialIdField;

        /// <summary>
        /// Int XML attribute with id 15415250, handled in case 0 and described as Int.
        /// setFieldValue unboxes the value to int exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        public bool credentialIdFieldSpecified;


        private bool dropConnectionsToDatabaseField;

        /// <summary>
        /// Boolean XML attribute with id 10963100, handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dropConnectionsToDatabase {
            get {
                return this.dropConnectionsToDatabaseField;
            }
            set {
                this.dropConnectionsToDatabaseField = value;
                this.dropConnectionsToDatabaseFieldSpecified = true;
            }
        }

        public bool isdropConnectionsToDatabaseSet {
            get {
                return this.dropConnectionsToDatabaseFieldSpecified;
            }
            set {
            }
        }

        public bool dropConnectionsToDatabaseFieldSpecified;


        private bool allowDatabaseOverwriteField;

        /// <summary>
        /// Boolean XML attribute whose flag is independent of overWrite's. Id 3866631 is handled in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool allowDatabaseOverwrite {
            get {
                return this.allowDatabaseOverwriteField;
            }
            set {
                this.allowDatabaseOverwriteField = value;
                this.allowDatabaseOverwriteFieldSpecified = true;
            }
        }

        public bool isallowDatabaseOverwriteSet {
            get {
                return this.allowDatabaseOverwriteFieldSpecified;
            }
            set {
            }
        }

        public bool allowDatabaseOverwriteFieldSpecified;


        private CvEntitiesDataContract.InstanceEntity snapDestinationInstanceField;

        /// <summary>
        /// InstanceEntity child element with id 2485913, handled in case 3 and described as CsMsg.
        /// It shares its type with stagingInstance but not its id or flag. A null value reads as a
        /// new InstanceEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity snapDestinationInstance {
            get {
                return this.snapDestinationInstanceField;
            }
            set {
                this.snapDestinationInstanceField = value;
                this.snapDestinationInstanceFieldSpecified = true;
            }
        }

        public bool issnapDestinationInstanceSet {
            get {
                return this.snapDestinationInstanceFieldSpecified;
            }
            set {
            }
        }

        public bool snapDestinationInstanceFieldSpecified;


        private System.Collections.Generic.List<string> redirectionPathsField;

        /// <summary>
        /// List of strings written as repeated redirectionPaths elements, with id 2013602 handled
        /// in case 2. Of the seven list options, getFieldDef describes only this one as CsString;
        /// the other six use CsBaseType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectionPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> redirectionPaths {
            get {
                return this.redirectionPathsField;
            }
            set {
                this.redirectionPathsField = value;
                this.redirectionPathsFieldSpecified = true;
            }
        }

        public bool isredirectionPathsSet {
            get {
                return this.redirectionPathsFieldSpecified;
            }
            set {
            }
        }

        public bool redirectionPathsFieldSpecified;


        private System.Collections.Generic.List<string> deviceField;

        /// <summary>
        /// List of strings written as repeated device elements. Id 7020118 is handled in case 8 and
        /// described as CsBaseType with the list flag true. It is separate from deviceInfo, with
        /// its own list, id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("device", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }

        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }

        public bool deviceFieldSpecified;


        private ulong vdiTimeoutField;

        /// <summary>
        /// Unsigned 64-bit XML attribute, the only ulong option. Id 14208358 is handled in case 8
        /// and described as ULong. setFieldValue unboxes to ulong, so (object)30 throws
        /// InvalidCastException while (object)30UL is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong vdiTimeout {
            get {
                return this.vdiTimeoutField;
            }
            set {
                this.vdiTimeoutField = value;
                this.vdiTimeoutFieldSpecified = true;
            }
        }

        public bool isvdiTimeoutSet {
            get {
                return this.vdiTimeoutFieldSpecified;
            }
            set {
            }
        }

        public bool vdiTimeoutFieldSpecified;


        private bool overWriteField;

        /// <summary>
        /// Boolean XML attribute with id 13897579, handled in case 9. It is separate from
        /// allowDatabaseOverwrite, and the lookup key is the case-sensitive "overWrite".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }

        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
            }
        }

        public bool overWriteFieldSpecified;


        private bool discreteTimeRstField;

        /// <summary>
        /// Boolean XML attribute with id 13485837, handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool discreteTimeRst {
            get {
                return this.discreteTimeRstField;
            }
            set {
                this.discreteTimeRstField = value;
                this.discreteTimeRstFieldSpecified = true;
            }
        }

        public bool isdiscreteTimeRstSet {
            get {
                return this.discreteTimeRstFieldSpecified;
            }
            set {
            }
        }

        public bool discreteTimeRstFieldSpecified;


        private int cloneResrvTimePeriodField;

        /// <summary>
        /// Int XML attribute with id 9775573, handled in case 3 and described as Int. The spelling
        /// used in the name is the key getNameToFieldId requires.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloneResrvTimePeriod {
            get {
                return this.cloneResrvTimePeriodField;
            }
            set {
                this.cloneResrvTimePeriodField = value;
                this.cloneResrvTimePeriodFieldSpecified = true;
            }
        }

        public bool iscloneResrvTimePeriodSet {
            get {
                return this.cloneResrvTimePeriodFieldSpecified;
            }
            set {
            }
        }

        public bool cloneResrvTimePeriodFieldSpecified;


        private bool pointOfTimeRstField;

        /// <summary>
        /// Boolean XML attribute with id 16680639, handled in case 9. It is independent of
        /// pointInTime: setting the date does not set this flag, and setting this does not set the
        /// date's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool pointOfTimeRst {
            get {
                return this.pointOfTimeRstField;
            }
            set {
                this.pointOfTimeRstField = value;
                this.pointOfTimeRstFieldSpecified = true;
            }
        }

        public bool ispointOfTimeRstSet {
            get {
                return this.pointOfTimeRstFieldSpecified;
            }
            set {
            }
        }

        public bool pointOfTimeRstFieldSpecified;


        private AnalysisServerSecurityInfo analysisServerSecurityInfoField;

        /// <summary>
        /// Typed AnalysisServerSecurityInfo, written as an XML attribute and described by
        /// getFieldDef as Enum with the second flag true. Id 11065069 is handled in case 9.
        /// getFieldValue returns it without a null check, and setFieldValue casts the incoming
        /// object straight to this type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AnalysisServerSecurityInfo analysisServerSecurityInfo {
            get {
                return this.analysisServerSecurityInfoField;
            }
            set {
                this.analysisServerSecurityInfoField = value;
                this.analysisServerSecurityInfoFieldSpecified = true;
            }
        }

        public bool isanalysisServerSecurityInfoSet {
            get {
                return this.analysisServerSecurityInfoFieldSpecified;
            }
            set {
            }
        }

        public bool analysisServerSecurityInfoFieldSpecified;


        private SqlRestoreType sqlRestoreTypeField;

        /// <summary>
        /// SqlRestoreType enum XML attribute with id 8240186, handled in case 6 and described as
        /// Enum with the second flag true. It starts unset at the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SqlRestoreType sqlRestoreType {
            get {
                return this.sqlRestoreTypeField;
            }
            set {
                this.sqlRestoreTypeField = value;
                this.sqlRestoreTypeFieldSpecified = true;
            }
        }

        public bool issqlRestoreTypeSet {
            get {
                return this.sqlRestoreTypeFieldSpecified;
            }
            set {
            }
        }

        public bool sqlRestoreTypeFieldSpecified;


        private bool skipRestoreIfDbExistsField;

        /// <summary>
        /// Boolean XML attribute with id 15636518, handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipRestoreIfDbExists {
            get {
                return this.skipRestoreIfDbExistsField;
            }
            set {
                this.skipRestoreIfDbExistsField = value;
                this.skipRestoreIfDbExistsFieldSpecified = true;
            }
        }

        public bool isskipRestoreIfDbExistsSet {
            get {
                return this.skipRestoreIfDbExistsFieldSpecified;
            }
            set {
            }
        }

        public bool skipRestoreIfDbExistsFieldSpecified;


        private bool sqlVerifyOnlyField;

        /// <summary>
        /// Boolean XML attribute with id 16672819, handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool sqlVerifyOnly {
            get {
                return this.sqlVerifyOnlyField;
            }
            set {
                this.sqlVerifyOnlyField = value;
                this.sqlVerifyOnlyFieldSpecified = true;
            }
        }

        public bool issqlVerifyOnlySet {
            get {
                return this.sqlVerifyOnlyFieldSpecified;
            }
            set {
            }
        }

        public bool sqlVerifyOnlyFieldSpecified;


        private System.Collections.Generic.List<string> databaseField;

        /// <summary>
        /// List of strings written as repeated database elements. Id 11080059 is handled in case 9
        /// and described as CsBaseType with the list flag true. A null list reads from
        /// getFieldValue as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        public bool databaseFieldSpecified;


        private bool stopBeforeMarkRestoreField;

        /// <summary>
        /// Boolean XML attribute with id 16032288, the last test in case 8. It is kept apart from
        /// stopMarkRestore, whose id is handled in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool stopBeforeMarkRestore {
            get {
                return this.stopBeforeMarkRestoreField;
            }
            set {
                this.stopBeforeMarkRestoreField = value;
                this.stopBeforeMarkRestoreFieldSpecified = true;
            }
        }

        public bool isstopBeforeMarkRestoreSet {
            get {
                return this.stopBeforeMarkRestoreFieldSpecified;
            }
            set {
            }
        }

        public bool stopBeforeMarkRestoreFieldSpecified;


        private bool partialRestoreField;

        /// <summary>
        /// Boolean XML attribute with id 1711565, handled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool partialRestore {
            get {
                return this.partialRestoreField;
            }
            set {
                this.partialRestoreField = value;
                this.partialRestoreFieldSpecified = true;
            }
        }

        public bool ispartialRestoreSet {
            get {
                return this.partialRestoreFieldSpecified;
            }
            set {
            }
        }

        public bool partialRestoreFieldSpecified;


        private bool keepDataCaptureField;

        /// <summary>
        /// Boolean XML attribute with id 11527031, handled in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool keepDataCapture {
            get {
                return this.keepDataCaptureField;
            }
            set {
                this.keepDataCaptureField = value;
                this.keepDataCaptureFieldSpecified = true;
            }
        }

        public bool iskeepDataCaptureSet {
            get {
                return this.keepDataCaptureFieldSpecified;
            }
            set {
            }
        }

        public bool keepDataCaptureFieldSpecified;


        private bool checksumField;

        /// <summary>
        /// Boolean XML attribute with id 10181699, handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }

        public bool ischecksumSet {
            get {
                return this.checksumFieldSpecified;
            }
            set {
            }
        }

        public bool checksumFieldSpecified;


        private bool hotServerField;

        /// <summary>
        /// Boolean XML attribute with id 2720240, handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hotServer {
            get {
                return this.hotServerField;
            }
            set {
                this.hotServerField = value;
                this.hotServerFieldSpecified = true;
            }
        }

        public bool ishotServerSet {
            get {
                return this.hotServerFieldSpecified;
            }
            set {
            }
        }

        public bool hotServerFieldSpecified;


        private bool cloudNativeLTRRestoreField;

        /// <summary>
        /// Boolean XML attribute with id 4801296, handled in case 6. It is separate from
        /// cloudNativeRestore, whose id 4125250 is handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cloudNativeLTRRestore {
            get {
                return this.cloudNativeLTRRestoreField;
            }
            set {
                this.cloudNativeLTRRestoreField = value;
                this.cloudNativeLTRRestoreFieldSpecified = true;
            }
        }

        public bool iscloudNativeLTRRestoreSet {
            get {
                return this.cloudNativeLTRRestoreFieldSpecified;
            }
            set {
            }
        }

        public bool cloudNativeLTRRestoreFieldSpecified;


        private bool restoreRemotePartitionsField;

        /// <summary>
        /// Boolean XML attribute with id 4012637, handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreRemotePartitions {
            get {
                return this.restoreRemotePartitionsField;
            }
            set {
                this.restoreRemotePartitionsField = value;
                this.restoreRemotePartitionsFieldSpecified = true;
            }
        }

        public bool isrestoreRemotePartitionsSet {
            get {
                return this.restoreRemotePartitionsFieldSpecified;
            }
            set {
            }
        }

        public bool restoreRemotePartitionsFieldSpecified;


        private bool preserveReplicationSettingsField;

        /// <summary>
        /// Boolean XML attribute with id 13081123, the last test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool preserveReplicationSettings {
            get {
                return this.preserveReplicationSettingsField;
            }
            set {
                this.preserveReplicationSettingsField = value;
                this.preserveReplicationSettingsFieldSpecified = true;
            }
        }

        public bool ispreserveReplicationSettingsSet {
            get {
                return this.preserveReplicationSettingsFieldSpecified;
            }
            set {
            }
        }

        public bool preserveReplicationSettingsFieldSpecified;


        private bool dbOnlyField;

        /// <summary>
        /// Boolean XML attribute with id 3092810, handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dbOnly {
            get {
                return this.dbOnlyField;
            }
            set {
                this.dbOnlyField = value;
                this.dbOnlyFieldSpecified = true;
            }
        }

        public bool isdbOnlySet {
            get {
                return this.dbOnlyFieldSpecified;
            }
            set {
            }
        }

        public bool dbOnlyFieldSpecified;

        private System.Collections.Generic.List<string> restoreSourceField;

        /// <summary>
        /// List of strings written as repeated restoreSource elements. Id 3114057 is handled in
        /// case 7 and described as CsBaseType with the list flag true. A null list reads back as a
        /// new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreSource", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> restoreSource
        {
            get
            {
                return this.restoreSourceField;
            }
            set
            {
                this.restoreSourceField = value;
                this.restoreSourceFieldSpecified = true;
            }
        }

        public bool isrestoreSourceSet
        {
            get
            {
                return this.restoreSourceFieldSpecified;
            }
            set
            {
            }
        }

        public bool restoreSourceFieldSpecified;


        private IdName logMarkField;

        /// <summary>
        /// IdName child element with id 5954609, described as CsMsg and the last test in case 9. A
        /// null value reads as a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName logMark {
            get {
                return this.logMarkField;
            }
            set {
                this.logMarkField = value;
                this.logMarkFieldSpecified = true;
            }
        }

        public bool islogMarkSet {
            get {
                return this.logMarkFieldSpecified;
            }
            set {
            }
        }

        public bool logMarkFieldSpecified;

        private System.Collections.Generic.List<string> commonMountPathField;

        /// <summary>
        /// List of strings written as repeated commonMountPath elements. Id 14175795 is handled in
        /// case 5 and described as CsBaseType with the list flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commonMountPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> commonMountPath
        {
            get
            {
                return this.commonMountPathField;
            }
            set
            {
                this.commonMountPathField = value;
                this.commonMountPathFieldSpecified = true;
            }
        }

        public bool iscommonMountPathSet
        {
            get
            {
                return this.commonMountPathFieldSpecified;
            }
            set
            {
            }
        }

        public bool commonMountPathFieldSpecified;


        private bool stopStartSSAField;

        /// <summary>
        /// Boolean XML attribute with id 9294945, handled in case 5. The key is the exact
        /// mixed-case name "stopStartSSA".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool stopStartSSA {
            get {
                return this.stopStartSSAField;
            }
            set {
                this.stopStartSSAField = value;
                this.stopStartSSAFieldSpecified = true;
            }
        }

        public bool isstopStartSSASet {
            get {
                return this.stopStartSSAFieldSpecified;
            }
            set {
            }
        }

        public bool stopStartSSAFieldSpecified;


        private bool stopMarkRestoreField;

        /// <summary>
        /// Boolean XML attribute with id 7372191, handled in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool stopMarkRestore {
            get {
                return this.stopMarkRestoreField;
            }
            set {
                this.stopMarkRestoreField = value;
                this.stopMarkRestoreFieldSpecified = true;
            }
        }

        public bool isstopMarkRestoreSet {
            get {
                return this.stopMarkRestoreFieldSpecified;
            }
            set {
            }
        }

        public bool stopMarkRestoreFieldSpecified;


        private bool vSSBackupField;

        /// <summary>
        /// Boolean XML attribute with id 5721784, handled in case 4. getNameToFieldId matches only
        /// the exact casing "vSSBackup".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool vSSBackup {
            get {
                return this.vSSBackupField;
            }
            set {
                this.vSSBackupField = value;
                this.vSSBackupFieldSpecified = true;
            }
        }

        public bool isvSSBackupSet {
            get {
                return this.vSSBackupFieldSpecified;
            }
            set {
            }
        }

        public bool vSSBackupFieldSpecified;


        private bool startStoppedServerField;

        /// <summary>
        /// Boolean XML attribute with id 6126126, the last test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool startStoppedServer {
            get {
                return this.startStoppedServerField;
            }
            set {
                this.startStoppedServerField = value;
                this.startStoppedServerFieldSpecified = true;
            }
        }

        public bool isstartStoppedServerSet {
            get {
                return this.startStoppedServerFieldSpecified;
            }
            set {
            }
        }

        public bool startStoppedServerFieldSpecified;


        private CvEntitiesDataContract.InstanceEntity stagingInstanceField;

        /// <summary>
        /// InstanceEntity child element with id 304624, handled in case 4 and described as CsMsg.
        /// It is the last entry in getAllFields. A null value reads as a new InstanceEntity with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity stagingInstance {
            get {
                return this.stagingInstanceField;
            }
            set {
                this.stagingInstanceField = value;
                this.stagingInstanceFieldSpecified = true;
            }
        }

        public bool isstagingInstanceSet {
            get {
                return this.stagingInstanceFieldSpecified;
            }
            set {
            }
        }

        public bool stagingInstanceFieldSpecified;


        private int bufferCountField;

        /// <summary>
        /// Int XML attribute with id 5993647, handled in case 7 and described as Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }

        public bool isbufferCountSet {
            get {
                return this.bufferCountFieldSpecified;
            }
            set {
            }
        }

        public bool bufferCountFieldSpecified;


        private int maxTransferSizeField;

        /// <summary>
        /// Int XML attribute with id 15213072, handled in case 2 and described as Int.
        /// setFieldValue unboxes it exactly as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }

        public bool ismaxTransferSizeSet {
            get {
                return this.maxTransferSizeFieldSpecified;
            }
            set {
            }
        }

        public bool maxTransferSizeFieldSpecified;

        private bool cloudNativeRestoreField;

        /// <summary>
        /// Boolean XML attribute with id 4125250. It is the last test in case 0 and the last scalar
        /// entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cloudNativeRestore {
            get {
                return this.cloudNativeRestoreField;
            }
            set {
                this.cloudNativeRestoreField = value;
                this.cloudNativeRestoreFieldSpecified = true;
            }
        }

        public bool iscloudNativeRestoreSet {
            get {
                return this.cloudNativeRestoreFieldSpecified;
            }
            set {
            }
        }

        public bool cloudNativeRestoreFieldSpecified;

        #region MessageDataContractISchemeGeneratedCode
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id. The two strings are literals, so renaming the class or namespace does
        /// not change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlServerRstOption", "ValroRen", 204730647);
        }

        /// <summary>
        /// Looks up one option by numeric id, copies its current value into fieldValue and returns
        /// that option's specified flag. It first narrows by fieldId % 10 and then compares the
        /// exact id, so the bucket only shortens the search and the full id must still match.
        /// Example: 11449770 % 10 = 0, so case 0 is entered, the first test matches and the
        /// cloneEnvType value is returned with its flag. An id that matches nothing returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend. A negative id therefore yields
            // -1 to -9, matches no case label and falls through to the final return false.
            switch ((fieldId % 10))
            {
                // Bucket for ids ending in 0, holding nine options. The tests run in order, and
                // since each compares a distinct id, their order does not change the result.
                case 0:
                    if ((fieldId == 11449770))
                    {
                        // Returns the stored enum even while it is unset. For a newly constructed
                        // object that is NON_PERSISTENT_CLONE, returned with false.
                        fieldValue = this.@cloneEnvType;
                        return this.cloneEnvTypeFieldSpecified;
                    }
                    if ((fieldId == 14441040))
                    {
                        fieldValue = this.@cloneEnv;
                        return this.cloneEnvFieldSpecified;
                    }
                    if ((fieldId == 13864770))
                    {
                        // Message-typed options never hand out a null reference. The caller
                        // receives a new empty CVDate with false, even when the flag is true
                        // because null was assigned through the property.
                        if ((this.@pointInTime == null))
                        {
                            // The new CVDate is not stored in the field, so filling it in leaves
                            // pointInTime null.
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.@pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    if ((fieldId == 3389450))
                    {
                        fieldValue = this.@latestBkpData;
                        return this.latestBkpDataFieldSpecified;
                    }
                    if ((fieldId == 15415250))
                    {
                        fieldValue = this.@credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 10963100))
                    {
                        fieldValue = this.@dropConnectionsToDatabase;
                        return this.dropConnectionsToDatabaseFieldSpecified;
                    }
                    if ((fieldId == 2720240))
                    {
                        fieldValue = this.@hotServer;
                        return this.hotServerFieldSpecified;
                    }
                    if ((fieldId == 3092810))
                    {
                        fieldValue = this.@dbOnly;
                        return this.dbOnlyFieldSpecified;
                    }
                    if ((fieldId == 4125250))
                    {
                        fieldValue = this.@cloudNativeRestore;
                        return this.cloudNativeRestoreFieldSpecified;
                    }
                    // Reached only when no id in this bucket matched. A new id ending in 0 needs a
                    // matching test in this bucket of setFieldValue, getFieldDef and
                    // getFieldAttribute as well.
                    break;

                // Bucket for ids ending in 1, holding five options.
                case 1:
                    if ((fieldId == 11660331))
                    {
                        // String options are returned without a null check. Unset, this gives null
                        // with false; an assigned null gives null with true.
                        fieldValue = this.@restoreToDiskPath;
                        return this.restoreToDiskPathFieldSpecified;
                    }
                    if ((fieldId == 3193881))
                    {
                        // While timeZone is null, a new CVTimeZone is returned with false and is
                        // not kept.
                        if ((this.@timeZone == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CVTimeZone();
                            return false;
                        }
                        fieldValue = this.@timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    if ((fieldId == 3866631))
                    {
                        fieldValue = this.@allowDatabaseOverwrite;
                        return this.allowDatabaseOverwriteFieldSpecified;
                    }
                    if ((fieldId == 11527031))
                    {
                        fieldValue = this.@keepDataCapture;
                        return this.keepDataCaptureFieldSpecified;
                    }
                    if ((fieldId == 7372191))
                    {
                        fieldValue = this.@stopMarkRestore;
                        return this.stopMarkRestoreFieldSpecified;
                    }
                    break;

                // Bucket for ids ending in 2, holding five options, including the list
                // redirectionPaths.
                case 2:
                    if ((fieldId == 14820192))
                    {
                        fieldValue = this.@transactionLogMarks;
                        return this.transactionLogMarksFieldSpecified;
                    }
                    if ((fieldId == 5154502))
                    {
                        fieldValue = this.@snapOopStageFolder;
                        return this.snapOopStageFolderFieldSpecified;
                    }
                    if ((fieldId == 408242))
                    {
                        fieldValue = this.@erRunPostCommandAlwaysSql;
                        return this.erRunPostCommandAlwaysSqlFieldSpecified;
                    }
                    if ((fieldId == 2013602))
                    {
                        // Lists are handled like messages: a null list gives a new empty
                        // List<string> and false. That list is not stored, so items a caller adds
                        // to it are lost.
                        if ((this.@redirectionPaths == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // A non-null list is returned by reference. Changes the caller makes to it
                        // change this object, and such changes leave the flag as it is.
                        fieldValue = this.@redirectionPaths;
                        return this.redirectionPathsFieldSpecified;
                    }
                    if ((fieldId == 15213072))
                    {
                        fieldValue = this.@maxTransferSize;
                        return this.maxTransferSizeFieldSpecified;
                    }
                    break;

                // Bucket for ids ending in 3, holding eight options.
                case 3:
                    if ((fieldId == 3102883))
                    {
                        fieldValue = this.@ignoreFullBackup;
                        return this.ignoreFullBackupFieldSpecified;
                    }
                    if ((fieldId == 9026203))
                    {
                        // The byte array is returned by reference without a null check. A caller
                        // that overwrites its bytes changes the stored password.
                        fieldValue = this.@password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 1641093))
                    {
                        fieldValue = this.@restoreStreams;
                        return this.restoreStreamsFieldSpecified;
                    }
                    if ((fieldId == 14277573))
                    {
                        fieldValue = this.@redirectEnabled;
                        return this.redirectEnabledFieldSpecified;
                    }
                    if ((fieldId == 16541003))
                    {
                        fieldValue = this.@sqlRestoredbTime;
                        return this.sqlRestoredbTimeFieldSpecified;
                    }
                    if ((fieldId == 2485913))
                    {
                        // While it is null, a new InstanceEntity is returned with false;
                        // stagingInstance in case 4 follows the same rule.
                        if ((this.@snapDestinationInstance == null))
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.@snapDestinationInstance;
                        return this.snapDestinationInstanceFieldSpecified;
                    }
                    if ((fieldId == 9775573))
                    {
                        fieldValue = this.@cloneResrvTimePeriod;
                        return this.cloneResrvTimePeriodFieldSpecified;
                    }
                    if ((fieldId == 13081123))
                    {
                        fieldValue = this.@preserveReplicationSettings;
                        return this.preserveReplicationSettingsFieldSpecified;
                    }
                    break;

                // Bucket for ids ending in 4, holding four options.
                case 4:
                    if ((fieldId == 2001414))
                    {
                        fieldValue = this.@databaseChain;
                        return this.databaseChainFieldSpecified;
                    }
                    if ((fieldId == 9100324))
                    {
                        // A null deviceInfo yields a new empty list with false, and the field
                        // stays null.
                        if ((this.@deviceInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.@deviceInfo;
                        return this.deviceInfoFieldSpecified;
                    }
                    if ((fieldId == 5721784))
                    {
                        fieldValue = this.@vSSBackup;
                        return this.vSSBackupFieldSpecified;
                    }
                    if ((fieldId == 304624))
                    {
                        if ((this.@stagingInstance == null))
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.@stagingInstance;
                        return this.stagingInstanceFieldSpecified;
                    }
                    break;

                // Bucket for ids ending in 5, holding seven options.
                case 5:
                    if ((fieldId == 3244075))
                    {
                        fieldValue = this.@restoreOnlyFullBackup;
                        return this.restoreOnlyFullBackupFieldSpecified;
                    }
                    if ((fieldId == 4562905))
                    {
                        // While proxyClient is null, a new GenericEntity is returned with false.
                        if ((this.@proxyClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.@proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    if ((fieldId == 6764025))
                    {
                        fieldValue = this.@mediaPredictionRawSql;
                        return this.mediaPredictionRawSqlFieldSpecified;
                    }
                    if ((fieldId == 13925105))
                    {
                        fieldValue = this.@attachToSQLServer;
                        return this.attachToSQLServerFieldSpecified;
                    }
                    if ((fieldId == 1711565))
                    {
                        fieldValue = this.@partialRestore;
                        return this.partialRestoreFieldSpecified;
                    }
                    if ((fieldId == 14175795))
                    {
                        // A null commonMountPath yields a new empty list with false, and the field
                        // stays null.
                        if ((this.@commonMountPath == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.@commonMountPath;
                        return this.commonMountPathFieldSpecified;
                    }
                    if ((fieldId == 9294945))
                    {
                        fieldValue = this.@stopStartSSA;
                        return this.stopStartSSAFieldSpecified;
                    }
                    break;

                // Bucket for ids ending in 6, holding six options.
                case 6:
                    if ((fieldId == 868356))
                    {
                        fieldValue = this.@includeSecurityInformation;
                        return this.includeSecurityInformationFieldSpecified;
                    }
                    if ((fieldId == 13498086))
                    {
                        fieldValue = this.@restoreToDisk;
                        return this.restoreToDiskFieldSpecified;
                    }
                    // The short id 2606 ends in 6, so it is tested here among seven- and
                    // eight-digit ids.
                    if ((fieldId == 2606))
                    {
                        fieldValue = this.@blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    if ((fieldId == 8240186))
                    {
                        fieldValue = this.@sqlRestoreType;
                        return this.sqlRestoreTypeFieldSpecified;
                    }
                    if ((fieldId == 4801296))
                    {
                        fieldValue = this.@cloudNativeLTRRestore;
                        return this.cloudNativeLTRRestoreFieldSpecified;
                    }
                    if ((fieldId == 6126126))
                    {
                        fieldValue = this.@startStoppedServer;
                        return this.startStoppedServerFieldSpecified;
                    }
                    break;

                // Bucket for ids ending in 7, holding seven options.
                case 7:
                    if ((fieldId == 1957267))
                    {
                        fieldValue = this.@continueaftererror;
                        return this.continueaftererrorFieldSpecified;
                    }
                    if ((fieldId == 13813957))
                    {
                        fieldValue = this.@undoFilePath;
                        return this.undoFilePathFieldSpecified;
                    }
                    if ((fieldId == 12829927))
                    {
                        fieldValue = this.@ffgRestore;
                        return this.ffgRestoreFieldSpecified;
                    }
                    if ((fieldId == 13485837))
                    {
                        fieldValue = this.@discreteTimeRst;
                        return this.discreteTimeRstFieldSpecified;
                    }
                    if ((fieldId == 4012637))
                    {
                        fieldValue = this.@restoreRemotePartitions;
                        return this.restoreRemotePartitionsFieldSpecified;
                    }
                    if ((fieldId == 3114057))
                    {
                        // A null restoreSource yields a new empty list with false, and the field
                        // stays null.
                        if ((this.@restoreSource == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.@restoreSource;
                        return this.restoreSourceFieldSpecified;
                    }
                    if ((fieldId == 5993647))
                    {
                        fieldValue = this.@bufferCount;
                        return this.bufferCountFieldSpecified;
                    }
                    break;

                // Bucket for ids ending in 8, holding seven options, two of them lists.
                case 8:
                    if ((fieldId == 3277218))
                    {
                        // A null destinationServers yields a new empty list with false, and the
                        // field stays null.
                        if ((this.@destinationServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.@destinationServers;
                        return this.destinationServersFieldSpecified;
                    }
                    if ((fieldId == 8133598))
                    {
                        fieldValue = this.@logShippingOnly;
                        return this.logShippingOnlyFieldSpecified;
                    }
                    if ((fieldId == 10796048))
                    {
                        fieldValue = this.@sqlRecoverType;
                        return this.sqlRecoverTypeFieldSpecified;
                    }
                    if ((fieldId == 7020118))
                    {
                        // A null device list yields a new empty list with false, and the field
                        // stays null.
                        if ((this.@device == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.@device;
                        return this.deviceFieldSpecified;
                    }
                    if ((fieldId == 14208358))
                    {
                        // The value goes out boxed as a ulong, so a caller must unbox it as ulong,
                        // not as long or int.
                        fieldValue = this.@vdiTimeout;
                        return this.vdiTimeoutFieldSpecified;
                    }
                    if ((fieldId == 15636518))
                    {
                        fieldValue = this.@skipRestoreIfDbExists;
                        return this.skipRestoreIfDbExistsFieldSpecified;
                    }
                    if ((fieldId == 16032288))
                    {
                        fieldValue = this.@stopBeforeMarkRestore;
                        return this.stopBeforeMarkRestoreFieldSpecified;
                    }
                    break;

                // Bucket for ids ending in 9, holding eight options: the most of any bucket,
                // together with case 3.
                case 9:
                    if ((fieldId == 14490319))
                    {
                        // While azureDBTier is null, a new AzureDBTier is returned with false and
                        // is not stored.
                        if ((this.@azureDBTier == null))
                        {
                            fieldValue = new AzureDBTier();
                            return false;
                        }
                        fieldValue = this.@azureDBTier;
                        return this.azureDBTierFieldSpecified;
                    }
                    if ((fieldId == 13897579))
                    {
                        fieldValue = this.@overWrite;
                        return this.overWriteFieldSpecified;
                    }
                    if ((fieldId == 16680639))
                    {
                        fieldValue = this.@pointOfTimeRst;
                        return this.pointOfTimeRstFieldSpecified;
                    }
                    if ((fieldId == 11065069))
                    {
                        // Returned with no null check, in the same way as the other options
                        // described as Enum.
                        fieldValue = this.@analysisServerSecurityInfo;
                        return this.analysisServerSecurityInfoFieldSpecified;
                    }
                    if ((fieldId == 16672819))
                    {
                        fieldValue = this.@sqlVerifyOnly;
                        return this.sqlVerifyOnlyFieldSpecified;
                    }
                    if ((fieldId == 11080059))
                    {
                        // A null database list yields a new empty list with false, and the field
                        // stays null.
                        if ((this.@database == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.@database;
                        return this.databaseFieldSpecified;
                    }
                    if ((fieldId == 10181699))
                    {
                        fieldValue = this.@checksum;
                        return this.checksumFieldSpecified;
                    }
                    if ((fieldId == 5954609))
                    {
                        // While logMark is null, a new IdName is returned with false.
                        if ((this.@logMark == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.@logMark;
                        return this.logMarkFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, for negative ids and for bucket misses. fieldValue is left
            // exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes one option by id through its public property, so the specified flag is raised
        /// exactly as a direct assignment would raise it. Null for a bool, int or ulong option
        /// throws NullReferenceException when unboxed. A boxed value of another type throws
        /// InvalidCastException. Null for a string, array, list or message option is stored and
        /// still marks the option specified. An id that matches nothing changes nothing and throws
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Because the bucket is computed
            // from the id, an id always meets its test here when it is present.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11449770))
                    {
                        // Unboxes to CloneEnvType and assigns through the property, which raises
                        // cloneEnvTypeFieldSpecified.
                        this.@cloneEnvType = ((CloneEnvType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14441040))
                    {
                        this.@cloneEnv = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13864770))
                    {
                        // Message values are stored as the reference given, not copied, so later
                        // changes the caller makes to that object show through here.
                        this.@pointInTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3389450))
                    {
                        this.@latestBkpData = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15415250))
                    {
                        // The incoming object must be a boxed int; for example (object)5L throws
                        // InvalidCastException here.
                        this.@credentialId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10963100))
                    {
                        this.@dropConnectionsToDatabase = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2720240))
                    {
                        this.@hotServer = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3092810))
                    {
                        this.@dbOnly = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4125250))
                    {
                        // The last test in a bucket has no break of its own. Control falls to the
                        // shared break below, with the same effect.
                        this.@cloudNativeRestore = ((bool)(fieldValue));
                    }
                    // An unmatched id in bucket 0 leaves every option and flag unchanged.
                    break;

                case 1:
                    if ((fieldId == 11660331))
                    {
                        // A null string is stored as given and raises
                        // restoreToDiskPathFieldSpecified.
                        this.@restoreToDiskPath = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3193881))
                    {
                        this.@timeZone = ((CvEntitiesDataContract.CVTimeZone)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3866631))
                    {
                        this.@allowDatabaseOverwrite = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11527031))
                    {
                        this.@keepDataCapture = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7372191))
                    {
                        this.@stopMarkRestore = ((bool)(fieldValue));
                    }
                    break;

                case 2:
                    if ((fieldId == 14820192))
                    {
                        this.@transactionLogMarks = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5154502))
                    {
                        this.@snapOopStageFolder = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 408242))
                    {
                        this.@erRunPostCommandAlwaysSql = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2013602))
                    {
                        // A list of another element type, such as List<object>, fails this cast
                        // with InvalidCastException before anything is stored.
                        this.@redirectionPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15213072))
                    {
                        this.@maxTransferSize = ((int)(fieldValue));
                    }
                    break;

                case 3:
                    if ((fieldId == 3102883))
                    {
                        this.@ignoreFullBackup = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9026203))
                    {
                        // Stores the caller's array without copying it. Later writes to that array
                        // by the caller show up in password.
                        this.@password = ((byte[])(fieldValue));
                        break;
                    }
                    if ((fieldId == 1641093))
                    {
                        this.@restoreStreams = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14277573))
                    {
                        this.@redirectEnabled = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16541003))
                    {
                        this.@sqlRestoredbTime = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2485913))
                    {
                        // Stores the InstanceEntity reference as given and raises
                        // snapDestinationInstanceFieldSpecified, even when the value is null.
                        this.@snapDestinationInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9775573))
                    {
                        this.@cloneResrvTimePeriod = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13081123))
                    {
                        this.@preserveReplicationSettings = ((bool)(fieldValue));
                    }
                    break;

                case 4:
                    if ((fieldId == 2001414))
                    {
                        this.@databaseChain = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9100324))
                    {
                        this.@deviceInfo = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5721784))
                    {
                        this.@vSSBackup = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 304624))
                    {
                        this.@stagingInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    break;

                case 5:
                    if ((fieldId == 3244075))
                    {
                        this.@restoreOnlyFullBackup = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4562905))
                    {
                        this.@proxyClient = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6764025))
                    {
                        this.@mediaPredictionRawSql = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13925105))
                    {
                        this.@attachToSQLServer = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1711565))
                    {
                        this.@partialRestore = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14175795))
                    {
                        this.@commonMountPath = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9294945))
                    {
                        this.@stopStartSSA = ((bool)(fieldValue));
                    }
                    break;

                case 6:
                    if ((fieldId == 868356))
                    {
                        this.@includeSecurityInformation = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13498086))
                    {
                        this.@restoreToDisk = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2606))
                    {
                        this.@blockSize = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8240186))
                    {
                        this.@sqlRestoreType = ((SqlRestoreType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4801296))
                    {
                        this.@cloudNativeLTRRestore = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6126126))
                    {
                        this.@startStoppedServer = ((bool)(fieldValue));
                    }
                    break;

                case 7:
                    if ((fieldId == 1957267))
                    {
                        this.@continueaftererror = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13813957))
                    {
                        this.@undoFilePath = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12829927))
                    {
                        this.@ffgRestore = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13485837))
                    {
                        this.@discreteTimeRst = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4012637))
                    {
                        this.@restoreRemotePartitions = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3114057))
                    {
                        this.@restoreSource = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5993647))
                    {
                        this.@bufferCount = ((int)(fieldValue));
                    }
                    break;

                case 8:
                    if ((fieldId == 3277218))
                    {
                        this.@destinationServers = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8133598))
                    {
                        this.@logShippingOnly = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10796048))
                    {
                        this.@sqlRecoverType = ((SqlRecoverType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7020118))
                    {
                        this.@device = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14208358))
                    {
                        // Requires a boxed ulong. A boxed int, even a small one, throws
                        // InvalidCastException.
                        this.@vdiTimeout = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15636518))
                    {
                        this.@skipRestoreIfDbExists = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16032288))
                    {
                        this.@stopBeforeMarkRestore = ((bool)(fieldValue));
                    }
                    break;

                case 9:
                    if ((fieldId == 14490319))
                    {
                        // A null azureDBTier is stored and flagged as set, yet getFieldValue still
                        // reports it as unset because of its null check.
                        this.@azureDBTier = ((AzureDBTier)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13897579))
                    {
                        this.@overWrite = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16680639))
                    {
                        this.@pointOfTimeRst = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11065069))
                    {
                        // Casts straight to AnalysisServerSecurityInfo. There is no separate null
                        // or range handling here.
                        this.@analysisServerSecurityInfo = ((AnalysisServerSecurityInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16672819))
                    {
                        this.@sqlVerifyOnly = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11080059))
                    {
                        this.@database = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10181699))
                    {
                        this.@checksum = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5954609))
                    {
                        // Stores the IdName as given. If it is null, getFieldValue later reports a
                        // new IdName with false.
                        this.@logMark = ((IdName)(fieldValue));
                    }
                    break;
            }
            // Returns silently whether or not an option was written, so a caller cannot detect an
            // unknown id from this method.
            return;
        }

        /// <summary>
        /// Returns null for every id. Each bucket returns null, and so does the path after the
        /// switch taken by negative ids, so no id, including the list ids, yields an element object
        /// from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    return null;

                case 1:
                    return null;

                case 2:
                    return null;

                case 3:
                    return null;

                case 4:
                    return null;

                case 5:
                    return null;

                case 6:
                    return null;

                case 7:
                    return null;

                case 8:
                    return null;

                case 9:
                    return null;
            }
            // Reached only by negative ids, whose remainder matches no case label.
            return null;
        }

        /// <summary>
        /// Maps an option's exact name to its numeric id with a string switch, which compares
        /// ordinally and is case-sensitive, so "TimeZone" does not match "timeZone". The keys are
        /// the property names, which are also the XML names, since the explicit element names on
        /// the lists repeat the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Example: "transactionLogMarks" gives 14820192. Since 14820192 % 10 = 2,
                // getFieldValue then finds it in case 2.
                case "transactionLogMarks":
                    return 14820192;
                
                case "cloneEnvType":
                    return 11449770;
                
                case "snapOopStageFolder":
                    return 5154502;
                
                case "includeSecurityInformation":
                    return 868356;
                
                case "ignoreFullBackup":
                    return 3102883;
                
                case "cloneEnv":
                    return 14441040;
                
                case "continueaftererror":
                    return 1957267;
                
                case "destinationServers":
                    return 3277218;
                
                case "pointInTime":
                    return 13864770;
                
                case "password":
                    return 9026203;
                
                case "azureDBTier":
                    return 14490319;
                
                case "undoFilePath":
                    return 13813957;
                
                case "databaseChain":
                    return 2001414;
                
                case "restoreToDiskPath":
                    return 11660331;
                
                case "restoreOnlyFullBackup":
                    return 3244075;
                
                case "restoreStreams":
                    return 1641093;
                
                case "proxyClient":
                    return 4562905;
                
                case "redirectEnabled":
                    return 14277573;
                
                case "mediaPredictionRawSql":
                    return 6764025;
                
                case "logShippingOnly":
                    return 8133598;
                
                case "ffgRestore":
                    return 12829927;
                
                case "attachToSQLServer":
                    return 13925105;
                
                case "timeZone":
                    return 3193881;
                
                case "restoreToDisk":
                    return 13498086;
                
                case "deviceInfo":
                    return 9100324;
                
                case "blockSize":
                    return 2606;
                
                case "sqlRecoverType":
                    return 10796048;
                
                case "erRunPostCommandAlwaysSql":
                    return 408242;
                
                case "sqlRestoredbTime":
                    return 16541003;
                
                case "latestBkpData":
                    return 3389450;
                
                case "credentialId":
                    return 15415250;
                
                case "dropConnectionsToDatabase":
                    return 10963100;
                
                case "allowDatabaseOverwrite":
                    return 3866631;
                
                case "snapDestinationInstance":
                    return 2485913;
                
                case "redirectionPaths":
                    return 2013602;
                
                case "device":
                    return 7020118;
                
                case "vdiTimeout":
                    return 14208358;
                
                case "overWrite":
                    return 13897579;
                
                case "discreteTimeRst":
                    return 13485837;
                
                case "cloneResrvTimePeriod":
                    return 9775573;
                
                case "pointOfTimeRst":
                    return 16680639;
                
                case "analysisServerSecurityInfo":
                    return 11065069;
                
                case "sqlRestoreType":
                    return 8240186;
                
                case "skipRestoreIfDbExists":
                    return 15636518;
                
                case "sqlVerifyOnly":
                    return 16672819;
                
                case "database":
                    return 11080059;
                
                case "stopBeforeMarkRestore":
                    return 16032288;
                
                case "partialRestore":
                    return 1711565;
                
                case "keepDataCapture":
                    return 11527031;
                
                case "checksum":
                    return 10181699;
                
                case "hotServer":
                    return 2720240;
                
                case "cloudNativeLTRRestore":
                    return 4801296;
                
                case "restoreRemotePartitions":
                    return 4012637;
                
                case "preserveReplicationSettings":
                    return 13081123;
                
                case "dbOnly":
                    return 3092810;

                case "restoreSource":
                    return 3114057;

                case "logMark":
                    return 5954609;

                case "commonMountPath":
                    return 14175795;

                case "stopStartSSA":
                    return 9294945;

                case "stopMarkRestore":
                    return 7372191;

                case "vSSBackup":
                    return 5721784;

                case "startStoppedServer":
                    return 6126126;
                
                case "stagingInstance":
                    return 304624;
                
                case "bufferCount":
                    return 5993647;

                case "maxTransferSize":
                    return 15213072;
                
                case "cloudNativeRestore":
                    return 4125250;
                
                // Any other name returns 0, and so does a null string, since a null switch value
                // goes to default. No option has id 0: getFieldValue(0) enters case 0, matches
                // nothing and returns false, and getFieldDef(0) returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one option by id: its name, a PrimitiveType, the id again and two flags.
        /// Across the class, the first flag is true exactly for the seven List&lt;string&gt;
        /// options and the second exactly for the four Enum entries. A new Fdef is built on each
        /// call, and an unknown or negative id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11449770))
                    {
                        // An Enum entry with the second flag true. The other three such entries
                        // are sqlRestoreType, sqlRecoverType and analysisServerSecurityInfo.
                        return new XmlManagedMsg.Fdef("cloneEnvType", XmlManagedMsg.PrimitiveType.Enum, 11449770, false, true);
                    }
                    if ((fieldId == 14441040))
                    {
                        return new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.Boolean, 14441040, false, false);
                    }
                    if ((fieldId == 13864770))
                    {
                        // Message options are all described as CsMsg. Together with the lists,
                        // these are the options whose null value getFieldValue replaces with a new
                        // object.
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.CsMsg, 13864770, false, false);
                    }
                    if ((fieldId == 3389450))
                    {
                        return new XmlManagedMsg.Fdef("latestBkpData", XmlManagedMsg.PrimitiveType.Boolean, 3389450, false, false);
                    }
                    if ((fieldId == 15415250))
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false, false);
                    }
                    if ((fieldId == 10963100))
                    {
                        return new XmlManagedMsg.Fdef("dropConnectionsToDatabase", XmlManagedMsg.PrimitiveType.Boolean, 10963100, false, false);
                    }
                    if ((fieldId == 2720240))
                    {
                        return new XmlManagedMsg.Fdef("hotServer", XmlManagedMsg.PrimitiveType.Boolean, 2720240, false, false);
                    }
                    if ((fieldId == 3092810))
                    {
                        return new XmlManagedMsg.Fdef("dbOnly", XmlManagedMsg.PrimitiveType.Boolean, 3092810, false, false);
                    }
                    if ((fieldId == 4125250))
                    {
                        return new XmlManagedMsg.Fdef("cloudNativeRestore", XmlManagedMsg.PrimitiveType.Boolean, 4125250, false, false);
                    }
                    break;

                case 1:
                    if ((fieldId == 11660331))
                    {
                        // String options are described in two ways: snapOopStageFolder and
                        // restoreToDiskPath as CsString, undoFilePath and databaseChain as
                        // CsBaseType.
                        return new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.CsString, 11660331, false, false);
                    }
                    if ((fieldId == 3193881))
                    {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.CsMsg, 3193881, false, false);
                    }
                    if ((fieldId == 3866631))
                    {
                        return new XmlManagedMsg.Fdef("allowDatabaseOverwrite", XmlManagedMsg.PrimitiveType.Boolean, 3866631, false, false);
                    }
                    if ((fieldId == 11527031))
                    {
                        return new XmlManagedMsg.Fdef("keepDataCapture", XmlManagedMsg.PrimitiveType.Boolean, 11527031, false, false);
                    }
                    if ((fieldId == 7372191))
                    {
                        return new XmlManagedMsg.Fdef("stopMarkRestore", XmlManagedMsg.PrimitiveType.Boolean, 7372191, false, false);
                    }
                    break;

                case 2:
                    if ((fieldId == 14820192))
                    {
                        return new XmlManagedMsg.Fdef("transactionLogMarks", XmlManagedMsg.PrimitiveType.Boolean, 14820192, false, false);
                    }
                    if ((fieldId == 5154502))
                    {
                        return new XmlManagedMsg.Fdef("snapOopStageFolder", XmlManagedMsg.PrimitiveType.CsString, 5154502, false, false);
                    }
                    if ((fieldId == 408242))
                    {
                        return new XmlManagedMsg.Fdef("erRunPostCommandAlwaysSql", XmlManagedMsg.PrimitiveType.Boolean, 408242, false, false);
                    }
                    if ((fieldId == 2013602))
                    {
                        // List entry with the first flag true. Its element kind is CsString,
                        // whereas the other six lists use CsBaseType.
                        return new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.CsString, 2013602, true, false);
                    }
                    if ((fieldId == 15213072))
                    {
                        return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.Int, 15213072, false, false);
                    }
                    break;

                case 3:
                    if ((fieldId == 3102883))
                    {
                        return new XmlManagedMsg.Fdef("ignoreFullBackup", XmlManagedMsg.PrimitiveType.Boolean, 3102883, false, false);
                    }
                    if ((fieldId == 9026203))
                    {
                        // The only Binary entry, matching the byte[] type of password.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203, false, false);
                    }
                    if ((fieldId == 1641093))
                    {
                        return new XmlManagedMsg.Fdef("restoreStreams", XmlManagedMsg.PrimitiveType.Int, 1641093, false, false);
                    }
                    if ((fieldId == 14277573))
                    {
                        return new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14277573, false, false);
                    }
                    if ((fieldId == 16541003))
                    {
                        return new XmlManagedMsg.Fdef("sqlRestoredbTime", XmlManagedMsg.PrimitiveType.Int, 16541003, false, false);
                    }
                    if ((fieldId == 2485913))
                    {
                        return new XmlManagedMsg.Fdef("snapDestinationInstance", XmlManagedMsg.PrimitiveType.CsMsg, 2485913, false, false);
                    }
                    if ((fieldId == 9775573))
                    {
                        return new XmlManagedMsg.Fdef("cloneResrvTimePeriod", XmlManagedMsg.PrimitiveType.Int, 9775573, false, false);
                    }
                    if ((fieldId == 13081123))
                    {
                        return new XmlManagedMsg.Fdef("preserveReplicationSettings", XmlManagedMsg.PrimitiveType.Boolean, 13081123, false, false);
                    }
                    break;

                case 4:
                    if ((fieldId == 2001414))
                    {
                        // A plain string option described as CsBaseType with both flags false.
                        return new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.CsBaseType, 2001414, false, false);
                    }
                    if ((fieldId == 9100324))
                    {
                        return new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.CsBaseType, 9100324, true, false);
                    }
                    if ((fieldId == 5721784))
                    {
                        return new XmlManagedMsg.Fdef("vSSBackup", XmlManagedMsg.PrimitiveType.Boolean, 5721784, false, false);
                    }
                    if ((fieldId == 304624))
                    {
                        return new XmlManagedMsg.Fdef("stagingInstance", XmlManagedMsg.PrimitiveType.CsMsg, 304624, false, false);
                    }
                    break;

                case 5:
                    if ((fieldId == 3244075))
                    {
                        return new XmlManagedMsg.Fdef("restoreOnlyFullBackup", XmlManagedMsg.PrimitiveType.Boolean, 3244075, false, false);
                    }
                    if ((fieldId == 4562905))
                    {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CsMsg, 4562905, false, false);
                    }
                    if ((fieldId == 6764025))
                    {
                        return new XmlManagedMsg.Fdef("mediaPredictionRawSql", XmlManagedMsg.PrimitiveType.Boolean, 6764025, false, false);
                    }
                    if ((fieldId == 13925105))
                    {
                        return new XmlManagedMsg.Fdef("attachToSQLServer", XmlManagedMsg.PrimitiveType.Boolean, 13925105, false, false);
                    }
                    if ((fieldId == 1711565))
                    {
                        return new XmlManagedMsg.Fdef("partialRestore", XmlManagedMsg.PrimitiveType.Boolean, 1711565, false, false);
                    }
                    if ((fieldId == 14175795))
                    {
                        return new XmlManagedMsg.Fdef("commonMountPath", XmlManagedMsg.PrimitiveType.CsBaseType, 14175795, true, false);
                    }
                    if ((fieldId == 9294945))
                    {
                        return new XmlManagedMsg.Fdef("stopStartSSA", XmlManagedMsg.PrimitiveType.Boolean, 9294945, false, false);
                    }
                    break;

                case 6:
                    if ((fieldId == 868356))
                    {
                        return new XmlManagedMsg.Fdef("includeSecurityInformation", XmlManagedMsg.PrimitiveType.Boolean, 868356, false, false);
                    }
                    if ((fieldId == 13498086))
                    {
                        return new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.Boolean, 13498086, false, false);
                    }
                    if ((fieldId == 2606))
                    {
                        // Int entry. The ints restoreStreams, blockSize, sqlRestoredbTime,
                        // credentialId, cloneResrvTimePeriod, bufferCount and maxTransferSize all
                        // use Int.
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int, 2606, false, false);
                    }
                    if ((fieldId == 8240186))
                    {
                        return new XmlManagedMsg.Fdef("sqlRestoreType", XmlManagedMsg.PrimitiveType.Enum, 8240186, false, true);
                    }
                    if ((fieldId == 4801296))
                    {
                        return new XmlManagedMsg.Fdef("cloudNativeLTRRestore", XmlManagedMsg.PrimitiveType.Boolean, 4801296, false, false);
                    }
                    if ((fieldId == 6126126))
                    {
                        return new XmlManagedMsg.Fdef("startStoppedServer", XmlManagedMsg.PrimitiveType.Boolean, 6126126, false, false);
                    }
                    break;

                case 7:
                    if ((fieldId == 1957267))
                    {
                        return new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.Boolean, 1957267, false, false);
                    }
                    if ((fieldId == 13813957))
                    {
                        return new XmlManagedMsg.Fdef("undoFilePath", XmlManagedMsg.PrimitiveType.CsBaseType, 13813957, false, false);
                    }
                    if ((fieldId == 12829927))
                    {
                        return new XmlManagedMsg.Fdef("ffgRestore", XmlManagedMsg.PrimitiveType.Boolean, 12829927, false, false);
                    }
                    if ((fieldId == 13485837))
                    {
                        return new XmlManagedMsg.Fdef("discreteTimeRst", XmlManagedMsg.PrimitiveType.Boolean, 13485837, false, false);
                    }
                    if ((fieldId == 4012637))
                    {
                        return new XmlManagedMsg.Fdef("restoreRemotePartitions", XmlManagedMsg.PrimitiveType.Boolean, 4012637, false, false);
                    }
                    if ((fieldId == 3114057))
                    {
                        return new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.CsBaseType, 3114057, true, false);
                    }
                    if ((fieldId == 5993647))
                    {
                        return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.Int, 5993647, false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 3277218))
                    {
                        return new XmlManagedMsg.Fdef("destinationServers", XmlManagedMsg.PrimitiveType.CsBaseType, 3277218, true, false);
                    }
                    if ((fieldId == 8133598))
                    {
                        return new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.Boolean, 8133598, false, false);
                    }
                    if ((fieldId == 10796048))
                    {
                        return new XmlManagedMsg.Fdef("sqlRecoverType", XmlManagedMsg.PrimitiveType.Enum, 10796048, false, true);
                    }
                    if ((fieldId == 7020118))
                    {
                        return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.CsBaseType, 7020118, true, false);
                    }
                    if ((fieldId == 14208358))
                    {
                        // The only ULong entry. setFieldValue accepts only a boxed ulong for this
                        // id.
                        return new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.ULong, 14208358, false, false);
                    }
                    if ((fieldId == 15636518))
                    {
                        return new XmlManagedMsg.Fdef("skipRestoreIfDbExists", XmlManagedMsg.PrimitiveType.Boolean, 15636518, false, false);
                    }
                    if ((fieldId == 16032288))
                    {
                        return new XmlManagedMsg.Fdef("stopBeforeMarkRestore", XmlManagedMsg.PrimitiveType.Boolean, 16032288, false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 14490319))
                    {
                        return new XmlManagedMsg.Fdef("azureDBTier", XmlManagedMsg.PrimitiveType.CsMsg, 14490319, false, false);
                    }
                    if ((fieldId == 13897579))
                    {
                        return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.Boolean, 13897579, false, false);
                    }
                    if ((fieldId == 16680639))
                    {
                        return new XmlManagedMsg.Fdef("pointOfTimeRst", XmlManagedMsg.PrimitiveType.Boolean, 16680639, false, false);
                    }
                    if ((fieldId == 11065069))
                    {
                        // Enum with the second flag true, although the property type is
                        // AnalysisServerSecurityInfo and it is written as an XML attribute.
                        return new XmlManagedMsg.Fdef("analysisServerSecurityInfo", XmlManagedMsg.PrimitiveType.Enum, 11065069, false, true);
                    }
                    if ((fieldId == 16672819))
                    {
                        return new XmlManagedMsg.Fdef("sqlVerifyOnly", XmlManagedMsg.PrimitiveType.Boolean, 16672819, false, false);
                    }
                    if ((fieldId == 11080059))
                    {
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CsBaseType, 11080059, true, false);
                    }
                    if ((fieldId == 10181699))
                    {
                        return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.Boolean, 10181699, false, false);
                    }
                    if ((fieldId == 5954609))
                    {
                        return new XmlManagedMsg.Fdef("logMark", XmlManagedMsg.PrimitiveType.CsMsg, 5954609, false, false);
                    }
                    break;
            }
            // Reached for unknown ids and negative ids; callers get null, not an exception.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 66 option descriptors on each call. Each entry carries the same
        /// arguments getFieldDef builds for that id, so the two must be edited together. The 52
        /// bool, int, ulong, enum, string and binary options come first, then the 14 list and
        /// message options. passwordEncryptionType has no entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, so a caller may modify the result without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("transactionLogMarks", XmlManagedMsg.PrimitiveType.Boolean, 14820192, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloneEnvType", XmlManagedMsg.PrimitiveType.Enum, 11449770, false, true));
            flist.Add(new XmlManagedMsg.Fdef("snapOopStageFolder", XmlManagedMsg.PrimitiveType.CsString, 5154502, false, false));
            flist.Add(new XmlManagedMsg.Fdef("includeSecurityInformation", XmlManagedMsg.PrimitiveType.Boolean, 868356, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ignoreFullBackup", XmlManagedMsg.PrimitiveType.Boolean, 3102883, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.Boolean, 14441040, false, false));
            flist.Add(new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.Boolean, 1957267, false, false));
            flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("undoFilePath", XmlManagedMsg.PrimitiveType.CsBaseType, 13813957, false, false));
            flist.Add(new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.CsBaseType, 2001414, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.CsString, 11660331, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreOnlyFullBackup", XmlManagedMsg.PrimitiveType.Boolean, 3244075, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreStreams", XmlManagedMsg.PrimitiveType.Int, 1641093, false, false));
            flist.Add(new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14277573, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaPredictionRawSql", XmlManagedMsg.PrimitiveType.Boolean, 6764025, false, false));
            flist.Add(new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.Boolean, 8133598, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ffgRestore", XmlManagedMsg.PrimitiveType.Boolean, 12829927, false, false));
            flist.Add(new XmlManagedMsg.Fdef("attachToSQLServer", XmlManagedMsg.PrimitiveType.Boolean, 13925105, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.Boolean, 13498086, false, false));
            flist.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int, 2606, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sqlRecoverType", XmlManagedMsg.PrimitiveType.Enum, 10796048, false, true));
            flist.Add(new XmlManagedMsg.Fdef("erRunPostCommandAlwaysSql", XmlManagedMsg.PrimitiveType.Boolean, 408242, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sqlRestoredbTime", XmlManagedMsg.PrimitiveType.Int, 16541003, false, false));
            flist.Add(new XmlManagedMsg.Fdef("latestBkpData", XmlManagedMsg.PrimitiveType.Boolean, 3389450, false, false));
            flist.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dropConnectionsToDatabase", XmlManagedMsg.PrimitiveType.Boolean, 10963100, false, false));
            flist.Add(new XmlManagedMsg.Fdef("allowDatabaseOverwrite", XmlManagedMsg.PrimitiveType.Boolean, 3866631, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.ULong, 14208358, false, false));
            flist.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.Boolean, 13897579, false, false));
            flist.Add(new XmlManagedMsg.Fdef("discreteTimeRst", XmlManagedMsg.PrimitiveType.Boolean, 13485837, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloneResrvTimePeriod", XmlManagedMsg.PrimitiveType.Int, 9775573, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pointOfTimeRst", XmlManagedMsg.PrimitiveType.Boolean, 16680639, false, false));
            flist.Add(new XmlManagedMsg.Fdef("analysisServerSecurityInfo", XmlManagedMsg.PrimitiveType.Enum, 11065069, false, true));
            flist.Add(new XmlManagedMsg.Fdef("sqlRestoreType", XmlManagedMsg.PrimitiveType.Enum, 8240186, false, true));
            flist.Add(new XmlManagedMsg.Fdef("skipRestoreIfDbExists", XmlManagedMsg.PrimitiveType.Boolean, 15636518, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sqlVerifyOnly", XmlManagedMsg.PrimitiveType.Boolean, 16672819, false, false));
            flist.Add(new XmlManagedMsg.Fdef("stopBeforeMarkRestore", XmlManagedMsg.PrimitiveType.Boolean, 16032288, false, false));
            flist.Add(new XmlManagedMsg.Fdef("partialRestore", XmlManagedMsg.PrimitiveType.Boolean, 1711565, false, false));
            flist.Add(new XmlManagedMsg.Fdef("keepDataCapture", XmlManagedMsg.PrimitiveType.Boolean, 11527031, false, false));
            flist.Add(new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.Boolean, 10181699, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hotServer", XmlManagedMsg.PrimitiveType.Boolean, 2720240, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudNativeLTRRestore", XmlManagedMsg.PrimitiveType.Boolean, 4801296, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreRemotePartitions", XmlManagedMsg.PrimitiveType.Boolean, 4012637, false, false));
            flist.Add(new XmlManagedMsg.Fdef("preserveReplicationSettings", XmlManagedMsg.PrimitiveType.Boolean, 13081123, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dbOnly", XmlManagedMsg.PrimitiveType.Boolean, 3092810, false, false));
            flist.Add(new XmlManagedMsg.Fdef("stopStartSSA", XmlManagedMsg.PrimitiveType.Boolean, 9294945, false, false));
            flist.Add(new XmlManagedMsg.Fdef("stopMarkRestore", XmlManagedMsg.PrimitiveType.Boolean, 7372191, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vSSBackup", XmlManagedMsg.PrimitiveType.Boolean, 5721784, false, false));
            flist.Add(new XmlManagedMsg.Fdef("startStoppedServer", XmlManagedMsg.PrimitiveType.Boolean, 6126126, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.Int, 5993647, false, false));
            flist.Add(new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.Int, 15213072, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudNativeRestore", XmlManagedMsg.PrimitiveType.Boolean, 4125250, false, false));
            // The list and message entries start here. Each list entry has the first flag true,
            // and each message entry is CsMsg.
            flist.Add(new XmlManagedMsg.Fdef("destinationServers", XmlManagedMsg.PrimitiveType.CsBaseType, 3277218, true, false));
            flist.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.CsMsg, 13864770, false, false));
            flist.Add(new XmlManagedMsg.Fdef("azureDBTier", XmlManagedMsg.PrimitiveType.CsMsg, 14490319, false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CsMsg, 4562905, false, false));
            flist.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.CsMsg, 3193881, false, false));
            flist.Add(new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.CsBaseType, 9100324, true, false));
            flist.Add(new XmlManagedMsg.Fdef("snapDestinationInstance", XmlManagedMsg.PrimitiveType.CsMsg, 2485913, false, false));
            flist.Add(new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.CsString, 2013602, true, false));
            flist.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.CsBaseType, 7020118, true, false));
            flist.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CsBaseType, 11080059, true, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.CsBaseType, 3114057, true, false));
            flist.Add(new XmlManagedMsg.Fdef("logMark", XmlManagedMsg.PrimitiveType.CsMsg, 5954609, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commonMountPath", XmlManagedMsg.PrimitiveType.CsBaseType, 14175795, true, false));
            flist.Add(new XmlManagedMsg.Fdef("stagingInstance", XmlManagedMsg.PrimitiveType.CsMsg, 304624, false, false));
            // Returns exactly 66 entries, one per option property that has a specified flag.
            return flist;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the serialization attributes on the property for the
        /// given id. Bool, int, ulong, enum, string and byte[] options answer XmlAttribute. Message
        /// options answer XmlElement with Form Unqualified. List options answer XmlElement with
        /// their element name, plus ListAttribute("String"). Every known id answers IMWSDataMember
        /// in place of DataMember. Any other attribute kind, an unknown id or a negative id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11449770))
                    {
                        // The inner switch decides by attribute kind. Asking this option for
                        // XmlElement gives null, because it is written as an attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 14441040))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 13864770))
                    {
                        switch (attributeName)
                        {
                            // XmlElementAttribute() with no name, matching the property's unnamed
                            // XmlElement. An unnamed element takes the member name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 3389450))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 15415250))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 10963100))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 2720240))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 3092810))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 4125250))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Bucket 0 with no match. It breaks to the final return null, as in the other
                    // getters.
                    break;

                case 1:
                    if ((fieldId == 11660331))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 3193881))
                    {
                        switch (attributeName)
                        {
                            // timeZone is element-mapped, so it answers XmlElement and gives null
                            // for XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 3866631))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 11527031))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 7372191))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 14820192))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 5154502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 408242))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 2013602))
                    {
                        switch (attributeName)
                        {
                            // List options pass the element name explicitly, as the property
                            // attribute does, and add ListAttribute with "String". Only the seven
                            // list ids answer ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("redirectionPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 15213072))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 3102883))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            // The byte array is written as an XML attribute, so it answers
                            // XmlAttribute and gives null for XmlElement and ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 1641093))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 14277573))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 16541003))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 2485913))
                    {
                        switch (attributeName)
                        {
                            // snapDestinationInstance answers with an unnamed, unqualified
                            // XmlElement, like the other message options.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 9775573))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 13081123))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if ((fieldId == 2001414))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 9100324))
                    {
                        switch (attributeName)
                        {
                            // deviceInfo answers with a named XmlElement and
                            // ListAttribute("String"), mirroring its property attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("deviceInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 5721784))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 304624))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 3244075))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 4562905))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 6764025))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 13925105))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 1711565))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 14175795))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("commonMountPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 9294945))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 868356))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 13498086))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 2606))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 8240186))
                    {
                        switch (attributeName)
                        {
                            // sqlRestoreType is attribute-mapped like the other enum options.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 4801296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 6126126))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 1957267))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 13813957))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 12829927))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 13485837))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 4012637))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 3114057))
                    {
                        switch (attributeName)
                        {
                            // restoreSource answers with a named XmlElement and
                            // ListAttribute("String").
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("restoreSource") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 5993647))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 3277218))
                    {
                        switch (attributeName)
                        {
                            // destinationServers answers with a named XmlElement and
                            // ListAttribute("String").
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("destinationServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 8133598))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 10796048))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 7020118))
                    {
                        switch (attributeName)
                        {
                            // device answers with a named XmlElement and ListAttribute("String").
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("device") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 14208358))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 15636518))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 16032288))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 14490319))
                    {
                        switch (attributeName)
                        {
                            // azureDBTier is element-mapped, so XmlAttribute gives null for it.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 13897579))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 16680639))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 11065069))
                    {
                        switch (attributeName)
                        {
                            // Answers XmlAttribute, matching the property, although getFieldDef
                            // describes this option as Enum.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 16672819))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 11080059))
                    {
                        switch (attributeName)
                        {
                            // database answers with a named XmlElement and
                            // ListAttribute("String").
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 10181699))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 5954609))
                    {
                        switch (attributeName)
                        {
                            // logMark answers with an unnamed, unqualified XmlElement.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Unknown and negative ids give null, just as attribute kinds an id does not carry do.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes by kind: Serializable; the XmlRoot with name
        /// "TMMsg_SqlServerRstOption", an empty namespace and IsNullable false; and
        /// IMWSDataContract in place of DataContract. The XmlRoot literal repeats the one on the
        /// class, so changing the root name means editing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlServerRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, for example an XmlElement request, returns null.
            return null;
        }
        #endregion
    }
}

#pragma warning restore 1591
