/*
 * Holds the Oracle restore options of a message as a serializable data object. Each setting is a
 * private backing field paired with a public bool flag. Its property setter stores the value and
 * raises the flag, and an is...Set property reads the flag back. The flag separates a value that
 * was assigned, even to false, 0 or null, from one never touched, because backing fields start at
 * their type defaults. Scalars become XML attributes of the TMMsg_OracleRstOption root, and
 * objects and string lists become unqualified child elements. Nothing here lowers a flag, and no
 * setter checks ranges or agreement between related settings.
 */
namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OracleRstOption : CSMessageBase
    {
        /// <summary>
        /// Backing store for fileName, and the first of many value-and-flag pairs that all follow
        /// one rule: the value field is private and reached only through its property, while the
        /// matching ...FieldSpecified flag is public.
        /// </summary>
        private string fileNameField;
        /// <summary>
        /// Raised by the fileName setter and read by isfileNameSet. Because the field is public,
        /// any caller can set it to false again to make fileName count as unassigned, even though
        /// fileNameField still keeps the last stored string. The getter ignores the flag.
        /// </summary>
        public bool fileNameFieldSpecified;
        /// <summary>
        /// Marks whether resetLogs was assigned through its setter. The resetLogs property reads
        /// and writes resetLogsField, a uint that holds 0 until a value is stored.
        /// </summary>
        public bool resetLogsFieldSpecified;
        private string databaseNameField;
        public bool databaseNameFieldSpecified;
        private bool backupValidationOnlyField;
        public bool backupValidationOnlyFieldSpecified;
        /// <summary>
        /// Nested option object for table-level restore, stored as a reference. Its flag reports
        /// only that the property was assigned. The flag does not change when members of the nested
        /// object are changed later.
        /// </summary>
        private OracleTableRstOption oracleTableRstOptionField;
        public bool oracleTableRstOptionFieldSpecified;
        private string SPFilePathField;
        public bool SPFilePathFieldSpecified;
        private bool databaseCopyField;
        public bool databaseCopyFieldSpecified;
        private OracleCloneEnv cloneEnvParametersField;
        public bool cloneEnvParametersFieldSpecified;
        /// <summary>
        /// Stays 0 until assigned, so a thread id of 0 that was set on purpose looks the same as an
        /// unset one. Only threadIdFieldSpecified tells them apart.
        /// </summary>
        private int threadIdField;
        public bool threadIdFieldSpecified;
        private string renamePathForAllTablespacesField;
        public bool renamePathForAllTablespacesFieldSpecified;
        private string ctrlBackupPieceField;
        public bool ctrlBackupPieceFieldSpecified;
        private CommonDataContract.UserPassword duplicateAuxOraUserField;
        public bool duplicateAuxOraUserFieldSpecified;
        private CommonDataContract.UserPassword destinationWalletIdentifierField;
        public bool destinationWalletIdentifierFieldSpecified;
        private string redirectAllItemsValueField;
        public bool redirectAllItemsValueFieldSpecified;
        private bool controlFileReplicateField;
        public bool controlFileReplicateFieldSpecified;
        public bool openDatabaseFieldSpecified;
        private bool restoreWalletField;
        public bool restoreWalletFieldSpecified;
        private string controleFileScriptField;
        public bool controleFileScriptFieldSpecified;
        /// <summary>
        /// Holds the DeviceType default value until deviceType is assigned. Read
        /// deviceTypeFieldSpecified, not this value, to learn whether a device type was chosen.
        /// </summary>
        private DeviceType deviceTypeField;
        public bool deviceTypeFieldSpecified;
        private string restoreTagField;
        public bool restoreTagFieldSpecified;
        public bool cleanupAuxiliaryFieldSpecified;
        private bool duplicateActiveDatabaseField;
        public bool duplicateActiveDatabaseFieldSpecified;
        private RDSRmanImportOpt rdsRmanImportOptField;
        public bool rdsRmanImportOptFieldSpecified;
        private bool duplicateToField;
        public bool duplicateToFieldSpecified;
        private CvEntitiesDataContract.CVTimeZone timeZoneField;
        public bool timeZoneFieldSpecified;
        private CvEntitiesDataContract.ClientEntity databseClientField;
        public bool databseClientFieldSpecified;
        private bool logFileGroupField;
        public bool logFileGroupFieldSpecified;
        /// <summary>
        /// List of redirect entries. It stays null unless a list is assigned through redirectItems.
        /// Its flag follows assignment of the list, not whether the list has items, so an assigned
        /// empty list still reports as set.
        /// </summary>
        private System.Collections.Generic.List<string> redirectItemsField;
        public bool redirectItemsFieldSpecified;
        /// <summary>
        /// String list reached through racDataStreamAllcation. It follows the same assign-to-flag
        /// rule as the other list fields.
        /// </summary>
        private System.Collections.Generic.List<string> racDataStreamAllcationField;
        public bool racDataStreamAllcationFieldSpecified;
        private bool duplicateToLogFileField;
        public bool duplicateToLogFileFieldSpecified;
        public bool restoreFailoverFieldSpecified;
        private string redirectTempFilesValueField;
        public bool redirectTempFilesValueFieldSpecified;
        private bool skipTargetConnectionField;
        public bool skipTargetConnectionFieldSpecified;
        /// <summary>
        /// A second string list next to redirectItemsField. The two lists have separate flags, and
        /// nothing here requires them to have the same length or order.
        /// </summary>
        private System.Collections.Generic.List<string> redirectItemsValueField;
        public bool redirectItemsValueFieldSpecified;
        private OracleCrossMachineRstOptions crossmachineRestoreOptionsField;
        public bool crossmachineRestoreOptionsFieldSpecified;
        private bool switchDatabaseModeField;
        public bool switchDatabaseModeFieldSpecified;
        private bool resetDatabaseField;
        public bool resetDatabaseFieldSpecified;
        private bool useSnapRestoreField;
        public bool useSnapRestoreFieldSpecified;
        private bool sapRestoreInitOraFromSrcField;
        public bool sapRestoreInitOraFromSrcFieldSpecified;
        private CommonDataContract.UserPassword duplicateAuxConnectStrField;
        public bool duplicateAuxConnectStrFieldSpecified;
        private CtrlandSpFileBackupType spFileBackupTypeField;
        public bool spFileBackupTypeFieldSpecified;
        private bool specifySPFileTimeField;
        public bool specifySPFileTimeFieldSpecified;
        private System.Collections.Generic.List<string> filterPathsField;
        public bool filterPathsFieldSpecified;
        private string imageCopyIncDiskBackupPiecesStagingPathField;
        public bool imageCopyIncDiskBackupPiecesStagingPathFieldSpecified;
        private bool redirectAllItemsSelectedField;
        public bool redirectAllItemsSelectedFieldSpecified;
        private string duplicateAuxOraHomeField;
        public bool duplicateAuxOraHomeFieldSpecified;
        private bool validateField;
        public bool validateFieldSpecified;
        private bool ctrlRestoreFromField;
        public bool ctrlRestoreFromFieldSpecified;
        private string controlFilePathField;
        public bool controlFilePathFieldSpecified;
        private bool specifyControlFileTimeField;
        public bool specifyControlFileTimeFieldSpecified;
        private bool restoreByTagField;
        public bool restoreByTagFieldSpecified;
        private CvEntitiesDataContract.ClientEntity importDbClientField;
        public bool importDbClientFieldSpecified;
        private bool restoreDataTagField;
        public bool restoreDataTagFieldSpecified;
        private bool useEndLSNField;
        public bool useEndLSNFieldSpecified;
        /// <summary>
        /// Time range object stored by reference. Its flag says nothing about whether the range
        /// inside is filled in.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange logTimeField;
        public bool logTimeFieldSpecified;
        private bool customizeScriptField;
        public bool customizeScriptFieldSpecified;
        private bool useStartLSNField;
        public bool useStartLSNFieldSpecified;
        private bool noCatalogField;
        public bool noCatalogFieldSpecified;
        private bool SPFileAutobackupField;
        public bool SPFileAutobackupFieldSpecified;
        private string duplicateToNameField;
        public bool duplicateToNameFieldSpecified;
        private ImportToWhere importToWhereField;
        public bool importToWhereFieldSpecified;
        private string stagingPathField;
        public bool stagingPathFieldSpecified;
        /// <summary>
        /// Date object for recoverTime. Like the other CVDate fields in this class, a null
        /// reference with its flag raised is a possible state.
        /// </summary>
        private CvEntitiesDataContract.CVDate recoverTimeField;
        public bool recoverTimeFieldSpecified;
        private bool restoreTablespaceField;
        public bool restoreTablespaceFieldSpecified;
        private bool fromSecondaryCopyField;
        public bool fromSecondaryCopyFieldSpecified;
        private CvEntitiesDataContract.CVDate controlFileTimeField;
        public bool controlFileTimeFieldSpecified;
        private SapValidationOption sapValidationField;
        public bool sapValidationFieldSpecified;
        public bool archiveLogByFieldSpecified;
        private System.Collections.Generic.List<string> sourcePathsField;
        public bool sourcePathsFieldSpecified;
        private bool cloneEnvField;
        public bool cloneEnvFieldSpecified;
        private bool redirectTempFilesSelectedField;
        public bool redirectTempFilesSelectedFieldSpecified;
        private bool duplicateStandbyField;
        public bool duplicateStandbyFieldSpecified;
        private bool doNotRecoverRedoLogsField;
        public bool doNotRecoverRedoLogsFieldSpecified;
        private bool duplicateToOpenRestrictedField;
        public bool duplicateToOpenRestrictedFieldSpecified;
        private string tagField;
        public bool tagFieldSpecified;
        private string importDatabaseField;
        public bool importDatabaseFieldSpecified;
        private CtrlandSpFileBackupType ctrlFileBackupTypeField;
        public bool ctrlFileBackupTypeFieldSpecified;
        private bool spFileRestoreFromField;
        public bool spFileRestoreFromFieldSpecified;
        private bool duplicateStandbyDoRecoverField;
        public bool duplicateStandbyDoRecoverFieldSpecified;
        private bool restoreControlFileField;
        public bool restoreControlFileFieldSpecified;
        private string recoverSCNField;
        public bool recoverSCNFieldSpecified;
        private bool restoreInstanceLogField;
        public bool restoreInstanceLogFieldSpecified;
        /// <summary>
        /// List of rename entries. As with the string lists, the flag tracks assignment of the
        /// whole list, and adding entries to an already assigned list does not change the flag.
        /// </summary>
        private System.Collections.Generic.List<OracleObjectRenameInfo> oracleObjectRenameInfoListField;
        public bool oracleObjectRenameInfoListFieldSpecified;
        private bool duplicateField;
        public bool duplicateFieldSpecified;
        private string startLSNNumField;
        public bool startLSNNumFieldSpecified;
        private int oraAuxCreationDestField;
        public bool oraAuxCreationDestFieldSpecified;
        private string scriptItemField;
        public bool scriptItemFieldSpecified;
        /// <summary>
        /// A list form next to duplicateToLogFilesListField, which is a single string. They are
        /// separate fields with separate flags, so a caller may set either, both or neither.
        /// </summary>
        private System.Collections.Generic.List<string> duplicateToLogFilesListValueField;
        public bool duplicateToLogFilesListValueFieldSpecified;
        private uint maxOpenFilesField;
        public bool maxOpenFilesFieldSpecified;
        private bool tableViewRestoreField;
        public bool tableViewRestoreFieldSpecified;
        private bool controlFileAutobackupField;
        public bool controlFileAutobackupFieldSpecified;
        private bool checkReadOnlyField;
        public bool checkReadOnlyFieldSpecified;
        private bool redirectItemsPresentField;
        public bool redirectItemsPresentFieldSpecified;
        /// <summary>
        /// List form of the skipped tablespaces. The string form is
        /// duplicateToSkipTablespacesField, and each form has its own flag.
        /// </summary>
        private System.Collections.Generic.List<string> duplicateToSkipTablespacesListField;
        public bool duplicateToSkipTablespacesListFieldSpecified;
        /// <summary>
        /// Numeric incarnation. dbIncarnationStrField keeps a string form under its own flag, and
        /// nothing ties the two values together.
        /// </summary>
        private uint dbIncarnationField;
        public bool dbIncarnationFieldSpecified;
        private string dbIncarnationStrField;
        public bool dbIncarnationStrFieldSpecified;
        private string duplicateToLogFilesListField;
        public bool duplicateToLogFilesListFieldSpecified;
        private string duplicateStandbySIDField;
        public bool duplicateStandbySIDFieldSpecified;
        private int osIDField;
        public bool osIDFieldSpecified;
        private string duplicateToPFileField;
        public bool duplicateToPFileFieldSpecified;
        private bool duplicateNoFileNamecheckField;
        public bool duplicateNoFileNamecheckFieldSpecified;
        private CvEntitiesDataContract.CVDate restoreTimeField;
        public bool restoreTimeFieldSpecified;
        private string spFileBackupPieceField;
        public bool spFileBackupPieceFieldSpecified;
        private bool specifyControlFileField;
        public bool specifyControlFileFieldSpecified;
        private CvEntitiesDataContract.CVDate SPFileTimeField;
        public bool SPFileTimeFieldSpecified;
        private bool setDBIdField;
        public bool setDBIdFieldSpecified;
        private OracleLiveSyncOpt liveSyncOptField;
        public bool liveSyncOptFieldSpecified;
        private bool partialRestoreField;
        public bool partialRestoreFieldSpecified;
        private bool auxiliaryInstanceField;
        public bool auxiliaryInstanceFieldSpecified;
        public bool restoreStreamFieldSpecified;
        private bool duplicateToSkipTablespaceField;
        public bool duplicateToSkipTablespaceFieldSpecified;
        /// <summary>
        /// String counterpart of duplicateToSkipTablespacesListField, tracked by its own flag.
        /// </summary>
        private string duplicateToSkipTablespacesField;
        public bool duplicateToSkipTablespacesFieldSpecified;
        private bool restorePrimaryControlFileField;
        public bool restorePrimaryControlFileFieldSpecified;
        private bool dropTableField;
        public bool dropTableFieldSpecified;
        private bool mountDatabaseField;
        public bool mountDatabaseFieldSpecified;
        private string catalogConnect3Field;
        public bool catalogConnect3FieldSpecified;
        private bool specifySPFileField;
        public bool specifySPFileFieldSpecified;
        private CommonDataContract.UserPassword catalogConnect2Field;
        public bool catalogConnect2FieldSpecified;
        private bool restoreSPFileField;
        public bool restoreSPFileFieldSpecified;
        private bool listMediaField;
        public bool listMediaFieldSpecified;
        private string catalogConnect1Field;
        public bool catalogConnect1FieldSpecified;
        private bool recoverField;
        public bool recoverFieldSpecified;
        /// <summary>
        /// A 64-bit value kept as a plain number. No bit or range meaning is enforced in this
        /// class.
        /// </summary>
        private long oraExtendedRstOptionsField;
        public bool oraExtendedRstOptionsFieldSpecified;
        private uint recoverFromField;
        public bool recoverFromFieldSpecified;
        private bool archiveLogField;
        public bool archiveLogFieldSpecified;
        private string databaseScriptField;
        public bool databaseScriptFieldSpecified;
        /// <summary>
        /// Credential object next to the three catalogConnect fields, which are a string, a
        /// UserPassword and a string. Each of the four has an independent flag.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity catalogConnectCredentialField;
        public bool catalogConnectCredentialFieldSpecified;
        private string endLSNNumField;
        public bool endLSNNumFieldSpecified;
        public bool autoDetectDeviceFieldSpecified;
        private bool useEndLogField;
        public bool useEndLogFieldSpecified;
        private bool isDeviceTypeSelectedField;
        public bool isDeviceTypeSelectedFieldSpecified;
        private bool useStartLogField;
        public bool useStartLogFieldSpecified;
        private string logTargetField;
        public bool logTargetFieldSpecified;
        private bool alwaysRunPostCommandField;
        public bool alwaysRunPostCommandFieldSpecified;
        private CommonDataContract.UserPassword sourceWalletIdentifierField;
        public bool sourceWalletIdentifierFieldSpecified;
        private bool restoreDataField;
        public bool restoreDataFieldSpecified;
        /// <summary>
        /// Unsigned value that starts at 0. Like recoverFromField, only its flag shows whether 0
        /// was chosen or left as the default.
        /// </summary>
        private uint restoreFromField;
        public bool restoreFromFieldSpecified;
        private bool duplicateToSkipReadOnlyField;
        public bool duplicateToSkipReadOnlyFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute of the root element, so it can hold only a simple string.
        /// Assigning null still raises the flag. An unset value and a null value that was set look
        /// the same through the getter and differ only in isfileNameSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get
            {
                // Returns the stored string whether or not the flag is raised, so callers that
                // need to tell "not given" apart must check isfileNameSet first.
                return this.fileNameField;
            }
            set
            {
                // The value is stored before the flag is raised. Nothing in this setter compares
                // with the old value, so assigning the same string again still leaves the flag
                // true.
                this.fileNameField = value;
                // This is the only place the flag is raised for fileName. Deserialization that
                // assigns fileName through this setter therefore marks it as set.
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because it mirrors fileNameFieldSpecified through the getter.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            // Any value assigned here is dropped, so writing isfileNameSet = false has no effect.
            // To clear the flag, write fileNameFieldSpecified directly.
            set
            {
            }
        }
        
        /// <summary>
        /// An unsigned attribute with no range check. For example, assigning 0 stores 0 and raises
        /// the flag, so isresetLogsSet turns true even though the value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint resetLogs
        {
            get
            {
                // Reads resetLogsField as is. Before any assignment it gives 0, and only
                // isresetLogsSet shows that no value came in.
                return this.resetLogsField;
            }
            set
            {
                this.resetLogsField = value;
                this.resetLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors resetLogsFieldSpecified. The empty setter means the flag can only be cleared
        /// through that public field.
        /// </summary>
        public bool isresetLogsSet
        {
            get
            {
                return this.resetLogsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Simple string attribute. Empty and null strings are stored as given, and both raise the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute. Assigning false is meaningful here: it stores false and raises the flag,
        /// so isbackupValidationOnlySet is true while the value looks the same as an untouched
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupValidationOnly
        {
            get
            {
                return this.backupValidationOnlyField;
            }
            set
            {
                this.backupValidationOnlyField = value;
                this.backupValidationOnlyFieldSpecified = true;
            }
        }
        
        public bool isbackupValidationOnlySet
        {
            get
            {
                return this.backupValidationOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element, not an attribute, because it is an object. Form Unqualified
        /// keeps the element name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleTableRstOption oracleTableRstOption
        {
            get
            {
                return this.oracleTableRstOptionField;
            }
            set
            {
                // Keeps whatever reference is passed, including null, and raises the flag either
                // way.
                this.oracleTableRstOptionField = value;
                this.oracleTableRstOptionFieldSpecified = true;
            }
        }
        
        public bool isoracleTableRstOptionSet
        {
            get
            {
                return this.oracleTableRstOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute for the SPFile path. No format or existence check is made when it is
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPFilePath
        {
            get
            {
                return this.SPFilePathField;
            }
            set
            {
                this.SPFilePathField = value;
                this.SPFilePathFieldSpecified = true;
            }
        }
        
        public bool isSPFilePathSet
        {
            get
            {
                return this.SPFilePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute. As with every bool here, false with isdatabaseCopySet true means
        /// "explicitly off", and false with the flag down means "not given".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool databaseCopy
        {
            get
            {
                return this.databaseCopyField;
            }
            set
            {
                this.databaseCopyField = value;
                this.databaseCopyFieldSpecified = true;
            }
        }
        
        public bool isdatabaseCopySet
        {
            get
            {
                return this.databaseCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested environment object, written as an unqualified child element. Assigning null still
        /// raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloneEnv cloneEnvParameters
        {
            get
            {
                return this.cloneEnvParametersField;
            }
            set
            {
                this.cloneEnvParametersField = value;
                this.cloneEnvParametersFieldSpecified = true;
            }
        }
        
        public bool iscloneEnvParametersSet
        {
            get
            {
                return this.cloneEnvParametersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Signed int attribute with no range check. A negative id is stored as given and raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int threadId
        {
            get
            {
                return this.threadIdField;
            }
            // No validation before storing. For example, threadId = -1 leaves threadIdField at -1
            // and isthreadIdSet true.
            set
            {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }
        
        public bool isthreadIdSet
        {
            get
            {
                return this.threadIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single path string, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string renamePathForAllTablespaces
        {
            get
            {
                return this.renamePathForAllTablespacesField;
            }
            set
            {
                this.renamePathForAllTablespacesField = value;
                this.renamePathForAllTablespacesFieldSpecified = true;
            }
        }
        
        public bool isrenamePathForAllTablespacesSet
        {
            get
            {
                return this.renamePathForAllTablespacesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute for a control-file backup piece. Its assignment is tracked only by
        /// ctrlBackupPieceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlBackupPiece
        {
            get
            {
                return this.ctrlBackupPieceField;
            }
            set
            {
                this.ctrlBackupPieceField = value;
                this.ctrlBackupPieceFieldSpecified = true;
            }
        }
        
        public bool isctrlBackupPieceSet
        {
            get
            {
                return this.ctrlBackupPieceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// UserPassword object, serialized as its own child element rather than an attribute. It
        /// follows the same assign-raises-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword duplicateAuxOraUser
        {
            get
            {
                return this.duplicateAuxOraUserField;
            }
            set
            {
                this.duplicateAuxOraUserField = value;
                this.duplicateAuxOraUserFieldSpecified = true;
            }
        }
        
        public bool isduplicateAuxOraUserSet
        {
            get
            {
                return this.duplicateAuxOraUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another UserPassword element. It is independent of sourceWalletIdentifierField, and
        /// setting one does not touch the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword destinationWalletIdentifier
        {
            get
            {
                return this.destinationWalletIdentifierField;
            }
            set
            {
                this.destinationWalletIdentifierField = value;
                this.destinationWalletIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdestinationWalletIdentifierSet
        {
            get
            {
                return this.destinationWalletIdentifierFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute. It shares no flag with redirectAllItemsSelectedField or the
        /// redirectItems lists, so each must be checked on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectAllItemsValue
        {
            get
            {
                return this.redirectAllItemsValueField;
            }
            set
            {
                this.redirectAllItemsValueField = value;
                this.redirectAllItemsValueFieldSpecified = true;
            }
        }
        
        public bool isredirectAllItemsValueSet
        {
            get
            {
                return this.redirectAllItemsValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute. False with its flag raised is different from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool controlFileReplicate
        {
            get
            {
                return this.controlFileReplicateField;
            }
            set
            {
                this.controlFileReplicateField = value;
                this.controlFileReplicateFieldSpecified = true;
            }
        }
        
        public bool iscontrolFileReplicateSet
        {
            get
            {
                return this.controlFileReplicateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores into openDatabaseField and raises openDatabaseFieldSpecified. Reading before any
        /// assignment returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool openDatabase
        {
            get
            {
                return this.openDatabaseField;
            }
            set
            {
                this.openDatabaseField = value;
                this.openDatabaseFieldSpecified = true;
            }
        }
        
        public bool isopenDatabaseSet
        {
            get
            {
                return this.openDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute that follows the same flag rule as the other bool options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreWallet
        {
            get
            {
                return this.restoreWalletField;
            }
            set
            {
                this.restoreWalletField = value;
                this.restoreWalletFieldSpecified = true;
            }
        }
        
        public bool isrestoreWalletSet
        {
            get
            {
                return this.restoreWalletFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, used under the name controleFileScript as it stands. It is stored as
        /// given, and its flag tracks assignment only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string controleFileScript
        {
            get
            {
                return this.controleFileScriptField;
            }
            set
            {
                this.controleFileScriptField = value;
                this.controleFileScriptFieldSpecified = true;
            }
        }
        
        public bool iscontroleFileScriptSet
        {
            get
            {
                return this.controleFileScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute, so the DeviceType value is turned into attribute text by the
        /// serializer. Before assignment the getter returns the type's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceType deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        public bool isdeviceTypeSet
        {
            get
            {
                return this.deviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute. Its flag is separate from restoreByTagFieldSpecified, and nothing here
        /// makes one depend on the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreTag
        {
            get
            {
                return this.restoreTagField;
            }
            set
            {
                this.restoreTagField = value;
                this.restoreTagFieldSpecified = true;
            }
        }
        
        public bool isrestoreTagSet
        {
            get
            {
                return this.restoreTagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores into cleanupAuxiliaryField and raises cleanupAuxiliaryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cleanupAuxiliary
        {
            get
            {
                return this.cleanupAuxiliaryField;
            }
            set
            {
                this.cleanupAuxiliaryField = value;
                this.cleanupAuxiliaryFieldSpecified = true;
            }
        }
        
        public bool iscleanupAuxiliarySet
        {
            get
            {
                return this.cleanupAuxiliaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with its own flag, independent of the other duplicate... options in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool duplicateActiveDatabase
        {
            get
            {
                return this.duplicateActiveDatabaseField;
            }
            set
            {
                this.duplicateActiveDatabaseField = value;
                this.duplicateActiveDatabaseFieldSpecified = true;
            }
        }
        
        public bool isduplicateActiveDatabaseSet
        {
            get
            {
                return this.duplicateActiveDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested option object written as an unqualified child element. Null is accepted and still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDSRmanImportOpt rdsRmanImportOpt
        {
            get
            {
                return this.rdsRmanImportOptField;
            }
            set
            {
                this.rdsRmanImportOptField = value;
                this.rdsRmanImportOptFieldSpecified = true;
            }
        }
        
        public bool isrdsRmanImportOptSet
        {
            get
            {
                return this.rdsRmanImportOptFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute. Setting it does not change duplicateFieldSpecified or any other
        /// duplicate-related flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool duplicateTo
        {
            get
            {
                return this.duplicateToField;
            }
            set
            {
                this.duplicateToField = value;
                this.duplicateToFieldSpecified = true;
            }
        }
        
        public bool isduplicateToSet
        {
            get
            {
                return this.duplicateToFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// CVTimeZone object written as a child element. The flag records assignment, not whether
        /// the time zone holds values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeZone timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ClientEntity element, used under the name databseClient as it stands. It is independent
        /// of importDbClientField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity databseClient
        {
            get
            {
                return this.databseClientField;
            }
            set
            {
                this.databseClientField = value;
                this.databseClientFieldSpecified = true;
            }
        }
        
        public bool isdatabseClientSet
        {
            get
            {
                return this.databseClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute following the assign-raises-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logFileGroup
        {
            get
            {
                return this.logFileGroupField;
            }
            set
            {
                this.logFileGroupField = value;
                this.logFileGroupFieldSpecified = true;
            }
        }
        
        public bool islogFileGroupSet
        {
            get
            {
                return this.logFileGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute names a list member, each string is written as its own
        /// redirectItems element with no wrapper. For example, a list of "a" and "b" serializes as
        /// two sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> redirectItems
        {
            get
            {
                return this.redirectItemsField;
            }
            set
            {
                // Only assigning a list raises the flag. Adding items through the getter to a list
                // already stored changes its contents but does not touch
                // redirectItemsFieldSpecified.
                this.redirectItemsField = value;
                this.redirectItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether a list was assigned, not whether it has entries. An assigned empty list
        /// gives true.
        /// </summary>
        public bool isredirectItemsSet
        {
            get
            {
                return this.redirectItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated racDataStreamAllcation elements, one per string, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("racDataStreamAllcation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> racDataStreamAllcation
        {
            get
            {
                return this.racDataStreamAllcationField;
            }
            set
            {
                // Keeps the caller's list instance, so later changes the caller makes to that list
                // show up here without raising the flag again.
                this.racDataStreamAllcationField = value;
                this.racDataStreamAllcationFieldSpecified = true;
            }
        }
        
        public bool isracDataStreamAllcationSet
        {
            get
            {
                return this.racDataStreamAllcationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute. Its flag is separate from the string and list forms of the log-file
        /// settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool duplicateToLogFile
        {
            get
            {
                return this.duplicateToLogFileField;
            }
            set
            {
                this.duplicateToLogFileField = value;
                this.duplicateToLogFileFieldSpecified = true;
            }
        }
        
        public bool isduplicateToLogFileSet
        {
            get
            {
                return this.duplicateToLogFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores into restoreFailoverField and raises restoreFailoverFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreFailover
        {
            get
            {
                return this.restoreFailoverField;
            }
            set
            {
                this.restoreFailoverField = value;
                this.restoreFailoverFieldSpecified = true;
            }
        }
        
        public bool isrestoreFailoverSet
        {
            get
            {
                return this.restoreFailoverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute. It is independent of redirectTempFilesSelectedField, so a value may be
        /// present while that bool is false or unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectTempFilesValue
        {
            get
            {
                return this.redirectTempFilesValueField;
            }
            set
            {
                this.redirectTempFilesValueField = value;
                this.redirectTempFilesValueFieldSpecified = true;
            }
        }
        
        public bool isredirectTempFilesValueSet
        {
            get
            {
                return this.redirectTempFilesValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute following the same flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipTargetConnection
        {
            get
            {
                return this.skipTargetConnectionField;
            }
            set
            {
                this.skipTargetConnectionField = value;
                this.skipTargetConnectionFieldSpecified = true;
            }
        }
        
        public bool isskipTargetConnectionSet
        {
            get
            {
                return this.skipTargetConnectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated redirectItemsValue elements, one per string. No check keeps its count in step
        /// with redirectItems.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectItemsValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> redirectItemsValue
        {
            get
            {
                return this.redirectItemsValueField;
            }
            set
            {
                // Stores the list reference. The flag stays raised even if the list is later
                // emptied.
                this.redirectItemsValueField = value;
                this.redirectItemsValueFieldSpecified = true;
            }
        }
        
        public bool isredirectItemsValueSet
        {
            get
            {
                return this.redirectItemsValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested cross-machine options written as an unqualified child element. Null is accepted
        /// and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCrossMachineRstOptions crossmachineRestoreOptions
        {
            get
            {
                return this.crossmachineRestoreOptionsField;
            }
            set
            {
                this.crossmachineRestoreOptionsField = value;
                this.crossmachineRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool iscrossmachineRestoreOptionsSet
        {
            get
            {
                return this.crossmachineRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute. False with its flag raised means "explicitly off".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool switchDatabaseMode
        {
            get
            {
                return this.switchDatabaseModeField;
            }
            set
            {
                this.switchDatabaseModeField = value;
                this.switchDatabaseModeFieldSpecified = true;
            }
        }
        
        public bool isswitchDatabaseModeSet
        {
            get
            {
                return this.switchDatabaseModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetDatabase
        {
            get
            {
                return this.resetDatabaseField;
            }
            set
            {
                this.resetDatabaseField = value;
                this.resetDatabaseFieldSpecified = true;
            }
        }
        
        public bool isresetDatabaseSet
        {
            get
            {
                return this.resetDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute following the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSnapRestore
        {
            get
            {
                return this.useSnapRestoreField;
            }
            set
            {
                this.useSnapRestoreField = value;
                this.useSnapRestoreFieldSpecified = true;
            }
        }
        
        public bool isuseSnapRestoreSet
        {
            get
            {
                return this.useSnapRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sapRestoreInitOraFromSrc
        {
            get
            {
                return this.sapRestoreInitOraFromSrcField;
            }
            set
            {
                this.sapRestoreInitOraFromSrcField = value;
                this.sapRestoreInitOraFromSrcFieldSpecified = true;
            }
        }
        
        public bool issapRestoreInitOraFromSrcSet
        {
            get
            {
                return this.sapRestoreInitOraFromSrcFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// UserPassword element, separate from duplicateAuxOraUserField. Each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword duplicateAuxConnectStr
        {
            get
            {
                return this.duplicateAuxConnectStrField;
            }
            set
            {
                this.duplicateAuxConnectStrField = value;
                this.duplicateAuxConnectStrFieldSpecified = true;
            }
        }
        
        public bool isduplicateAuxConnectStrSet
        {
            get
            {
                return this.duplicateAuxConnectStrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. ctrlFileBackupTypeField uses the same type under a separate
        /// flag, so the two settings do not share a value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CtrlandSpFileBackupType spFileBackupType
        {
            get
            {
                return this.spFileBackupTypeField;
            }
            set
            {
                // Stores the value with no check against the type's defined values, then raises
                // the flag.
                this.spFileBackupTypeField = value;
                this.spFileBackupTypeFieldSpecified = true;
            }
        }
        
        public bool isspFileBackupTypeSet
        {
            get
            {
                return this.spFileBackupTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute. It is independent of SPFileTimeField, so the date can be set while this
        /// flag stays down, or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool specifySPFileTime
        {
            get
            {
                return this.specifySPFileTimeField;
            }
            set
            {
                this.specifySPFileTimeField = value;
                this.specifySPFileTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors specifySPFileTimeFieldSpecified. Like every is...Set property here, its setter
        /// ignores the assigned value.
        /// </summary>
        public bool isspecifySPFileTimeSet
        {
            get
            {
                return this.specifySPFileTimeFieldSpecified;
            }
            set
            {
            }
        }
    }
}
