namespace ValroRen
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;
    /// <summary>
    /// Oracle Restore option
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("TMMsg_OracleRstOption", Namespace = "", IsNullable = false)]
    public class OracleRstOption : CSMessageBase
    {
        #region Properties

        /// <summary>
        /// Backup file/Backup file name
        /// </summary>
        public String fileName { get; set; }

        /// <summary>
        /// Restore Options - Reset logs check box. 0 == Don't Reset, 1 == Reset, 2 == Before Restoring data, 3 == Don't Reset - Create database using _no_logs script, 4 == Reset - Create database using _first_logs script, 5 == Capture Logs
        /// </summary>
        public uint resetLogs { get; set; }

        /// <summary>
        /// Database name
        /// </summary>
        public String databaseName { get; set; }

        /// <summary>
        ///  Flag to indicate backup validation only restore
        /// </summary>
        public bool backupValidationOnly { get; set; }

        /// <summary>
        /// Oracle table restore option
        /// </summary>
        public OracleTableRstOption oracleTableRstOption { get; set; }

        /// <summary>
        /// FilePath to the SPFile
        /// </summary>
        public String SPFilePath { get; set; }

        /// <summary>
        /// Perform Database Copy
        /// </summary>
        public bool databaseCopy { get; set; }

        /// <summary>
        /// The clone environment settings object. It is separate from the cloneEnv flag further
        /// down, and each has its own entry in getAllFields. It is written there as a single REF
        /// entry rather than a list. The property has no initializer, so it stays null unless a
        /// caller assigns it.
        /// </summary>
        public OracleCloneEnv cloneEnvParameters { get; set; }

        /// <summary>
        /// Thread of the redo to be applied (0 = all)
        /// </summary>
        public int threadId { get; set; }

        /// <summary>
        /// This is to rename the path of the tablespaces to restore.
        /// </summary>
        public String renamePathForAllTablespaces { get; set; }

        /// <summary>
        /// Name of the control file backuppiece to restore from
        /// </summary>
        public String ctrlBackupPiece { get; set; }

        /// <summary>
        ///  Username and Password of user to be created in auxiliary database.
        /// </summary>
        public UserPassword duplicateAuxOraUser { get; set; }

        /// <summary>
        /// Destination Oracle wallet identifier specified in the wallet identifier browse control.
        /// </summary>
        public UserPassword destinationWalletIdentifier { get; set; }

        /// <summary>
        /// If user checks on Redirect to for all the path then this variable cantains the value for that
        /// </summary>
        public String redirectAllItemsValue { get; set; }

        /// <summary>
        ///Restore/Create a new control file 
        /// </summary>
        public bool controlFileReplicate { get; set; }

        /// <summary>
        /// Specified whether to open database for restore
        /// </summary>
        public bool openDatabase { get; set; }

        /// <summary>
        /// Restore the Wallet
        /// </summary>
        public bool restoreWallet { get; set; }

        /// <summary>
        /// Name of the control file script to be executed
        /// </summary>
        public String controleFileScript { get; set; }

        /// <summary>
        /// Backup destination device type - Disk, Tape etc.
        /// </summary>
        public DeviceType deviceType { get; set; }

        /// <summary>
        /// Restore from tag
        /// </summary>
        public String restoreTag { get; set; }

        /// <summary>
        /// Clean up the auxiliary databases
        /// </summary>
        public bool cleanupAuxiliary { get; set; }
        /// <summary>
        /// Duplicating the target database
        /// </summary>
        public bool duplicateActiveDatabase { get; set; }

        /// <summary>
        /// Rds rman import options
        /// </summary>
        public RDSRmanImportOpt rdsRmanImportOpt { get; set; }

        /// <summary>
        /// Selected option to specify duplicate to name
        /// </summary>
        public bool duplicateTo { get; set; }

        /// <summary>
        /// Restore time's time zone
        /// </summary>
        public CVTimeZone timeZone { get; set; }


        /// <summary>
        /// Client object of the database being restored
        /// </summary>
        public ClientEntity databseClient { get; set; }

        /// <summary>
        /// Restore log file group
        /// </summary>
        public bool logFileGroup { get; set; }

        /// <summary>
        /// This is to redirect the path of the tablespaces to restore.
        /// </summary>
        public List<String> redirectItems { get; set; }

        /// <summary>
        /// RAC Data stream association
        /// </summary>
        public List<String> racDataStreamAllcation { get; set; }

        /// <summary>
        /// Duplicating the target to log file
        /// </summary>
        public bool duplicateToLogFile { get; set; }

        /// <summary>
        /// Restore failover
        /// </summary>
        public bool restoreFailover { get; set; }

        /// <summary>
        /// Redirect temp files backup value 
        /// </summary>
        public String redirectTempFilesValue { get; set; }

        /// <summary>
        /// skip target database connection while restore.
        /// </summary>
        public bool skipTargetConnection { get; set; }

        /// <summary>
        /// This is to redirect the value of the tablespaces to restore.
        /// </summary>
        public List<String> redirectItemsValue { get; set; }

        /// <summary>
        /// Oracle cross machine restore options
        /// </summary>
        public OracleCrossMachineRstOptions crossmachineRestoreOptions { get; set; }

        /// <summary>
        /// Written by getAllFields as a plain BOOLEAN entry of its own. Like every bool in this
        /// class it defaults to false, so a message that never sets it holds false.
        /// </summary>
        public bool switchDatabaseMode { get; set; }

        /// <summary>
        /// Restore Options - Reset database options. 0 == Don't Reset, 1 == Reset
        /// </summary>
        public bool resetDatabase { get; set; }

        /// <summary>
        /// Switch on/off snap restore
        /// </summary>
        public bool useSnapRestore { get; set; }
        /// <summary>
        /// Initialize target init file from source
        /// </summary>
        public bool sapRestoreInitOraFromSrc { get; set; }

        /// <summary>
        /// username and connect string for duplicate auxiliary
        /// </summary>
        public UserPassword duplicateAuxConnectStr { get; set; }

        /// <summary>
        /// Type of sp file backup
        /// </summary>
        public CtrlandSpFileBackupType spFileBackupType { get; set; }

        /// <summary>
        /// Is sp file time specified by user
        /// </summary>
        public bool specifySPFileTime { get; set; }

        /// <summary>
        /// The list of file/directory paths which need to be restored or "/" to restore all files and directories
        /// </summary>
        public List<String> filterPaths { get; set; }

        /// <summary>
        ///  The path at which control file selection will be staged.
        /// </summary>
        public String imageCopyIncDiskBackupPiecesStagingPath { get; set; }

        /// <summary>
        /// If user checks on Redirect to for all the path from UI
        /// </summary>
        public bool redirectAllItemsSelected { get; set; }

        /// <summary>
        /// ORACLE home path to be used on auxiliary database
        /// </summary>
        public String duplicateAuxOraHome { get; set; }

        /// <summary>
        /// Validate the original database
        /// </summary>
        public bool validate { get; set; }

        /// <summary>
        /// Restore control file from
        /// </summary>
        public bool ctrlRestoreFrom { get; set; }

        /// <summary>
        /// Control file path
        /// </summary>
        public String controlFilePath { get; set; }

        /// <summary>
        /// If true uses the time specified by user else uses control file's autobackup time
        /// </summary>
        public bool specifyControlFileTime { get; set; }

        /// <summary>
        /// Restore control file or data by tag or considering control file
        /// </summary>
        public bool restoreByTag { get; set; }

        /// <summary>
        /// Client object of the database to be imported.
        /// </summary>
        public ClientEntity importDbClient { get; set; }

        /// <summary>
        /// Restore data based on time range or tag
        /// </summary>
        public bool restoreDataTag { get; set; }

        /// <summary>
        /// Specified whether to use end LSN for restore
        /// </summary>
        public bool useEndLSN { get; set; }

        /// <summary>
        /// Time of the restore to create database to the previous time.
        /// </summary>
        public CVTimeRange logTime { get; set; }

        /// <summary>
        /// Specified whether to customize post DB script execution
        /// </summary>
        public bool customizeScript { get; set; }

        /// <summary>
        /// Specified whether to use Start LSN for restore
        /// </summary>
        public bool useStartLSN { get; set; }

        /// <summary>
        /// Restore Options - catalog option check box.
        /// </summary>
        public bool noCatalog { get; set; }

        /// <summary>
        /// Indicate to enable auto backup of sp file
        /// </summary>
        public bool SPFileAutobackup { get; set; }

        /// <summary>
        /// Duplicating the target to name
        /// </summary>
        public String duplicateToName { get; set; }

        /// <summary>
        /// Where to restore? Selected database or import the database, keep dataase in open states or shutdown
        /// </summary>
        public ImportToWhere importToWhere { get; set; }

        /// <summary>
        /// Staging path is legacy Oracle Restore option which will be reused for IntelliSnap Clone. If true, this options shows up in IntelliSnap Clone UI otherwise Staging path shows up at Instance clone UI and user has to pass it through Instance Clone UI
        /// </summary>
        public String stagingPath { get; set; }

        /// <summary>
        /// Specified the time of the restore so as to create database relative to recover time.
        /// </summary>
        public CVDate recoverTime { get; set; }

        /// <summary>
        /// Restore tablespace
        /// </summary>
        public bool restoreTablespace { get; set; }

        /// <summary>
        ///  View and select media on this library
        /// </summary>
        public bool fromSecondaryCopy { get; set; }

        /// <summary>
        /// Control file recovery time
        /// </summary>
        public CVDate controlFileTime { get; set; }

        /// <summary>
        /// Sap Restore validation option
        /// </summary>
        public SapValidationOption sapValidation { get; set; }

        /// <summary>
        /// Elapsed time parameters to limit Archive Log Backup Data
        /// </summary>
        public ArchiveLogByType archiveLogBy { get; set; }

        /// <summary>
        /// The list of directory paths for input file/directory paths from CC UI
        /// </summary>
        public List<String> sourcePaths { get; set; }

        /// <summary>
        /// Oracle instance Clone
        /// </summary>
        public bool cloneEnv { get; set; }

        /// <summary>
        /// redirect temp files selected value of checkbox 
        /// </summary>
        public bool redirectTempFilesSelected { get; set; }
        /// <summary>
        /// Selected option to duplicate to stand by
        /// </summary>
        public bool duplicateStandby { get; set; }
        /// <summary>
        /// Selected option to not recover redo logs
        /// </summary>
        public bool doNotRecoverRedoLogs { get; set; }

        /// <summary>
        /// Duplicate to open restricted
        /// </summary>
        public bool duplicateToOpenRestricted { get; set; }

        /// <summary>
        /// Restore from tag
        /// </summary>
        public String tag { get; set; }

        /// <summary>
        /// Database name
        /// </summary>
        public String importDatabase { get; set; }

        /// <summary>
        /// Control file backup type two dimensional restore options 
        /// None: Do not restore control file.
        /// CtrlAndSpFileFromCtrlAutobackup: In control file autobackup case
        /// CtrlAndSpFilePerTime: Specified By time
        /// CtrlAndSpFilePerPiece: Specified By backuppiece name
        /// </summary>
        public CtrlandSpFileBackupType ctrlFileBackupType { get; set; }

        /// <summary>
        /// Whether To restore sp file from some backup
        /// </summary>
        public bool spFileRestoreFrom { get; set; }

        /// <summary>
        /// Selected option to duplicate to standby and do recovery
        /// </summary>
        public bool duplicateStandbyDoRecover { get; set; }

        /// <summary>
        /// Whether To restore control file
        /// </summary>
        public bool restoreControlFile { get; set; }

        /// <summary>
        /// Recover till SCN
        /// </summary>
        public String recoverSCN { get; set; }

        /// <summary>
        /// Restore instance and log backup of metabasedb
        /// </summary>
        public bool restoreInstanceLog { get; set; }

        /// <summary>
        /// This is to set list of rename info of objects to restore.
        /// </summary>
        public List<OracleObjectRenameInfo> oracleObjectRenameInfoList { get; set; }

        /// <summary>
        /// Duplicate Database
        /// </summary>
        public bool duplicate { get; set; }

        /// <summary>
        /// Start LSN of archive logs
        /// </summary>
        public String startLSNNum { get; set; }

        /// <summary>
        /// Destination of Auxiliary Oracle service account
        /// </summary>
        public int oraAuxCreationDest { get; set; }

        /// <summary>
        /// Script file name
        /// </summary>
        public String scriptItem { get; set; }

        /// <summary>
        /// Redirect the list of redo log files to restoring database
        /// </summary>
        public List<String> duplicateToLogFilesListValue { get; set; }

        /// <summary>
        /// Restore with maxOpenFiles with in the archive logs phase
        /// </summary>
        public uint maxOpenFiles { get; set; }

        /// <summary>
        /// Restore the tables from table view restore oplogs
        /// </summary>
        public bool tableViewRestore { get; set; }

        /// <summary>
        /// Enable auto backup of control file
        /// </summary>
        public bool controlFileAutobackup { get; set; }
        /// <summary>
        /// check control file read only
        /// </summary>
        public bool checkReadOnly { get; set; }
        /// <summary>
        /// Redirect Items of restore is added in yes/no page
        /// </summary>
        public bool redirectItemsPresent { get; set; }

        /// <summary>
        /// Value to be skiped while duplicating.
        /// </summary>
        public List<String> duplicateToSkipTablespacesList { get; set; }

        /// <summary>
        /// DB incarnation of the database to restore
        /// </summary>
        public uint dbIncarnation { get; set; }

        /// <summary>
        /// DB incarnation of the database to restore
        /// </summary>
        public String dbIncarnationStr { get; set; }


        /// <summary>
        /// Redirect the list of redo log files to restoring database
        /// </summary>
        public String duplicateToLogFilesList { get; set; }

        /// <summary>
        /// Name of the instance of the standby or service name 
        /// </summary>
        public String duplicateStandbySID { get; set; }

        /// <summary>
        /// BackupJob Id
        /// </summary>
        public int osID { get; set; }

        /// <summary>
        /// Full path to init parameter file
        /// </summary>
        public String duplicateToPFile { get; set; }

        /// <summary>
        /// Duplicate no fileNameCheck
        /// </summary>
        public bool duplicateNoFileNamecheck { get; set; }

        /// <summary>
        /// Restore upto volume data
        /// </summary>
        public CVDate restoreTime { get; set; }

        /// <summary>
        /// Name of the sp file backuppiece to restore from
        /// </summary>
        public String spFileBackupPiece { get; set; }

        /// <summary>
        /// If true uses the time choosed by user else uses SPFiles autobackup time
        /// </summary>
        public bool specifyControlFile { get; set; }

        /// <summary>
        /// SPFile recovery time
        /// </summary>
        public CVDate SPFileTime { get; set; }

        /// <summary>
        /// Will DB Id be set
        /// </summary>
        public bool setDBId { get; set; }

        /// <summary>
        /// Oracle LiveSync Restore Options
        /// </summary>
        public OracleLiveSyncOpt liveSyncOpt { get; set; }

        /// <summary>
        /// Restoring a database partially with specific tablespace
        /// </summary>
        public bool partialRestore { get; set; }

        /// <summary>
        /// Auxilary to restore
        /// </summary>
        public bool auxiliaryInstance { get; set; }

        /// <summary>
        /// Restore stream(Fromcopy-1, DiskBackup-2, BLR-3)
        /// </summary>
        public uint restoreStream { get; set; }

        /// <summary>
        /// This flag is applicable to duplicatetohost for tablespaces skip option
        /// </summary>
        public bool duplicateToSkipTablespace { get; set; }

        /// <summary>
        /// This is to set the value to be skiped while duplicating.
        /// </summary>
        public String duplicateToSkipTablespaces { get; set; }

        /// <summary>
        /// Catalog for database connection string
        /// </summary>
        public String catalogConnect3 { get; set; }

        /// <summary>
        ///Restore/Create a new control file 
        /// </summary>
        public bool restorePrimaryControlFile { get; set; }

        /// <summary>
        /// Drop table data
        /// </summary>
        public bool dropTable { get; set; }

        /// <summary>
        /// Specified whether to mount database for restore
        /// </summary>
        public bool mountDatabase { get; set; }

        /// <summary>
        /// Specified whether to restore SP INIT file
        /// </summary>
        public bool specifySPFile { get; set; }

        /// <summary>
        /// Catalog for database user and password
        /// </summary>
        public UserPassword catalogConnect2 { get; set; }

        /// <summary>
        /// Restore SP INIT file
        /// </summary>
        public bool restoreSPFile { get; set; }

        /// <summary>
        /// List media associated with device or Deep media request
        /// </summary>
        public bool listMedia { get; set; }

        /// <summary>
        /// Catalog for database connection string
        /// </summary>
        public String catalogConnect1 { get; set; }

        /// <summary>
        /// true if needed to be recovered
        /// </summary>
        public bool recover { get; set; }

        /// <summary>
        /// Bitmaked structure of for holding all the additional option
        /// </summary>
        public long oraExtendedRstOptions { get; set; }

        /// <summary>
        /// Recover from
        /// </summary>
        public uint recoverFrom { get; set; }

        /// <summary>
        /// Restore Archive log files or not
        /// </summary>
        public bool archiveLog { get; set; }

        /// <summary>
        /// Database script
        /// </summary>
        public String databaseScript { get; set; }

        /// <summary>
        /// Catalog for database connection credentials
        /// </summary>
        public CredentialEntity catalogConnectCredential { get; set; }

        /// <summary>
        /// End LSN of archive logs
        /// </summary>
        public String endLSNNum { get; set; }

        /// <summary>
        /// Auto detect device
        /// </summary>
        public bool autoDetectDevice { get; set; }

        /// <summary>
        /// Specified whether to use End SCN/Time/Sequence for restore
        /// </summary>
        public bool useEndLog { get; set; }

        /// <summary>
        /// Kept as its own BOOLEAN entry, apart from deviceType, which is listed as an ENUM. The
        /// two are stored independently and nothing in this class keeps them consistent, so a
        /// caller that sets one has to set the other itself.
        /// </summary>
        public bool isDeviceTypeSelected { get; set; }

        /// <summary>
        /// Specified whether to use Start SCN/Time/Sequence for restore
        /// </summary>
        public bool useStartLog { get; set; }

        /// <summary>
        /// Restore log target
        /// </summary>
        public String logTarget { get; set; }

        /// <summary>
        /// Sepcified whether to always run the Post-Command regardless of the restore status
        /// </summary>
        public bool alwaysRunPostCommand { get; set; }

        /// <summary>
        /// Source Oracle wallet identifier specified in the wallet identifier browse control.
        /// </summary>
        public UserPassword sourceWalletIdentifier { get; set; }

        /// <summary>
        /// Restore both the data and log files
        /// </summary>
        public bool restoreData { get; set; }

        /// <summary>
        /// A raw uint, written as UINT32. This class gives its values no meaning and checks no
        /// range, so it holds 0 unless set. It is distinct from restoreStream, recoverFrom and the
        /// ctrlRestoreFrom flag, which each have their own entry.
        /// </summary>
        public uint restoreFrom { get; set; }
        /// <summary>
        /// Skip read only tablespaces while duplicating
        /// </summary>
        public bool duplicateToSkipReadOnly { get; set; }
        #endregion

        #region Private Methods

        /// <summary>
        /// Get all the fields XMl nodes
        /// </summary>
        /// <returns></returns>

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>
            {
                new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false),
                new Fdef("resetLogs", PrimitiveType.UINT32, 10295198, false, false),
                new Fdef("databaseName", PrimitiveType.STRING, 10668710, false, false),
                new Fdef("backupValidationOnly", PrimitiveType.BOOLEAN, 3079719, false, false),
                new Fdef("SPFilePath", PrimitiveType.STRING, 3371326, false, false),
                new Fdef("databaseCopy", PrimitiveType.BOOLEAN, 10354576, false, false),
                new Fdef("threadId", PrimitiveType.INT32, 14007493, false, false),
                new Fdef("renamePathForAllTablespaces", PrimitiveType.STRING, 1172480, false, false),
                new Fdef("ctrlBackupPiece", PrimitiveType.STRING, 15938273, false, false),
                new Fdef("redirectAllItemsValue", PrimitiveType.STRING, 9432982, false, false),
                new Fdef("controlFileReplicate", PrimitiveType.BOOLEAN, 11161776, false, false),
                new Fdef("openDatabase", PrimitiveType.BOOLEAN, 16364005, false, false),
                new Fdef("restoreWallet", PrimitiveType.BOOLEAN, 3764263, false, false),
                new Fdef("controleFileScript", PrimitiveType.STRING, 3184175, false, false),
                new Fdef("deviceType", PrimitiveType.ENUM, 9438896, false, true),
                new Fdef("restoreTag", PrimitiveType.STRING, 901676, false, false),
                new Fdef("cleanupAuxiliary", PrimitiveType.BOOLEAN, 10572418, false, false),
                new Fdef("duplicateActiveDatabase", PrimitiveType.BOOLEAN, 11040908, false, false),
                new Fdef("duplicateTo", PrimitiveType.BOOLEAN, 12665062, false, false),
                new Fdef("logFileGroup", PrimitiveType.BOOLEAN, 5375871, false, false),
                new Fdef("duplicateToLogFile", PrimitiveType.BOOLEAN, 3502874, false, false),
                new Fdef("restoreFailover", PrimitiveType.BOOLEAN, 9444768, false, false),
                new Fdef("redirectTempFilesValue", PrimitiveType.ARRAY_STRING, 1774378, false, false),
                new Fdef("skipTargetConnection", PrimitiveType.BOOLEAN, 14292718, false, false),
                new Fdef("switchDatabaseMode", PrimitiveType.BOOLEAN, 2909970, false, false),
                new Fdef("resetDatabase", PrimitiveType.BOOLEAN, 11195370, false, false),
                new Fdef("useSnapRestore", PrimitiveType.BOOLEAN, 1637213, false, false),
                new Fdef("sapRestoreInitOraFromSrc", PrimitiveType.BOOLEAN, 15964600, false, false),
                new Fdef("spFileBackupType", PrimitiveType.ENUM, 3793525, false, true),
                new Fdef("specifySPFileTime", PrimitiveType.BOOLEAN, 4791303, false, false),
                new Fdef("imageCopyIncDiskBackupPiecesStagingPath", PrimitiveType.ARRAY_STRING, 2053966, false, false),
                new Fdef("redirectAllItemsSelected", PrimitiveType.BOOLEAN, 960086, false, false),
                new Fdef("duplicateAuxOraHome", PrimitiveType.ARRAY_STRING, 12536036, false, false),
                new Fdef("validate", PrimitiveType.BOOLEAN, 4790550, false, false),
                new Fdef("ctrlRestoreFrom", PrimitiveType.BOOLEAN, 11676653, false, false),
                new Fdef("controlFilePath", PrimitiveType.STRING, 6278206, false, false),
                new Fdef("specifyControlFileTime", PrimitiveType.BOOLEAN, 2499397, false, false),
                new Fdef("restoreByTag", PrimitiveType.BOOLEAN, 11726293, false, false),
                new Fdef("restoreDataTag", PrimitiveType.BOOLEAN, 4827426, false, false),
                new Fdef("useEndLSN", PrimitiveType.BOOLEAN, 4087123, false, false),
                new Fdef("customizeScript", PrimitiveType.BOOLEAN, 8506094, false, false),
                new Fdef("useStartLSN", PrimitiveType.BOOLEAN, 14295724, false, false),
                new Fdef("noCatalog", PrimitiveType.BOOLEAN, 6430488, false, false),
                new Fdef("SPFileAutobackup", PrimitiveType.BOOLEAN, 16001674, false, false),
                new Fdef("duplicateToName", PrimitiveType.STRING, 15682705, false, false),
                new Fdef("importToWhere", PrimitiveType.ENUM, 12141511, false, true),
                new Fdef("stagingPath", PrimitiveType.STRING, 8346368, false, false),
                new Fdef("restoreTablespace", PrimitiveType.BOOLEAN, 10828582, false, false),
                new Fdef("fromSecondaryCopy", PrimitiveType.BOOLEAN, 16455551, false, false),
                new Fdef("sapValidation", PrimitiveType.ENUM, 7532027, false, true),
                new Fdef("archiveLogBy", PrimitiveType.ENUM, 9585433, false, true),
                new Fdef("cloneEnv", PrimitiveType.BOOLEAN, 14441040, false, false),
                new Fdef("redirectTempFilesSelected", PrimitiveType.BOOLEAN, 13625922, false, false),
                new Fdef("duplicateStandby", PrimitiveType.BOOLEAN, 11389730, false, false),
                new Fdef("doNotRecoverRedoLogs", PrimitiveType.BOOLEAN, 8248041, false, false),
                new Fdef("duplicateToOpenRestricted", PrimitiveType.BOOLEAN, 5290187, false, false),
                new Fdef("tag", PrimitiveType.STRING, 114586, false, false),
                new Fdef("importDatabase", PrimitiveType.STRING, 14513216, false, false),
                new Fdef("ctrlFileBackupType", PrimitiveType.ENUM, 10315267, false, true),
                new Fdef("spFileRestoreFrom", PrimitiveType.BOOLEAN, 8493087, false, false),
                new Fdef("duplicateStandbyDoRecover", PrimitiveType.BOOLEAN, 16208215, false, false),
                new Fdef("restoreControlFile", PrimitiveType.BOOLEAN, 11413771, false, false),
                new Fdef("recoverSCN", PrimitiveType.STRING, 12347418, false, false),
                new Fdef("restoreInstanceLog", PrimitiveType.BOOLEAN, 10953473, false, false),
                new Fdef("duplicate", PrimitiveType.BOOLEAN, 10505483, false, false),
                new Fdef("startLSNNum", PrimitiveType.STRING, 15796545, false, false),
                new Fdef("oraAuxCreationDest", PrimitiveType.INT32, 16110663, false, false),
                new Fdef("scriptItem", PrimitiveType.STRING, 13460094, false, false),
                new Fdef("maxOpenFiles", PrimitiveType.UINT32, 15748425, false, false),
                new Fdef("tableViewRestore", PrimitiveType.BOOLEAN, 12745595, false, false),
                new Fdef("controlFileAutobackup", PrimitiveType.BOOLEAN, 3163530, false, false),
                new Fdef("checkReadOnly", PrimitiveType.BOOLEAN, 3470218, false, false),
                new Fdef("redirectItemsPresent", PrimitiveType.BOOLEAN, 6902487, false, false),
                new Fdef("dbIncarnation", PrimitiveType.UINT32, 8850744, false, false),
                new Fdef("dbIncarnationStr", PrimitiveType.ARRAY_STRING, 1871321, false, false),
                new Fdef("duplicateToLogFilesList", PrimitiveType.STRING, 1122519, false, false),
                new Fdef("duplicateStandbySID", PrimitiveType.STRING, 9112140, false, false),
                new Fdef("osID", PrimitiveType.INT32, 3419647, false, false),
                new Fdef("duplicateToPFile", PrimitiveType.STRING, 663750, false, false),
                new Fdef("duplicateNoFileNamecheck", PrimitiveType.BOOLEAN, 12285557, false, false),
                new Fdef("spFileBackupPiece", PrimitiveType.STRING, 12754707, false, false),
                new Fdef("specifyControlFile", PrimitiveType.BOOLEAN, 9062488, false, false),
                new Fdef("setDBId", PrimitiveType.BOOLEAN, 4760987, false, false),
                new Fdef("partialRestore", PrimitiveType.BOOLEAN, 1711565, false, false),
                new Fdef("auxiliaryInstance", PrimitiveType.BOOLEAN, 10625915, false, false),
                new Fdef("restoreStream", PrimitiveType.UINT32, 7629742, false, false),
                new Fdef("duplicateToSkipTablespace", PrimitiveType.BOOLEAN, 8886109, false, false),
                new Fdef("duplicateToSkipTablespaces", PrimitiveType.STRING, 7034038, false, false),
                new Fdef("restorePrimaryControlFile", PrimitiveType.BOOLEAN, 9978949, false, false),
                new Fdef("dropTable", PrimitiveType.BOOLEAN, 12655135, false, false),
                new Fdef("mountDatabase", PrimitiveType.BOOLEAN, 6981812, false, false),
                new Fdef("catalogConnect3", PrimitiveType.STRING, 2310082, false, false),
                new Fdef("specifySPFile", PrimitiveType.BOOLEAN, 16511514, false, false),
                new Fdef("restoreSPFile", PrimitiveType.BOOLEAN, 6630791, false, false),
                new Fdef("listMedia", PrimitiveType.BOOLEAN, 360934, false, false),
                new Fdef("catalogConnect1", PrimitiveType.STRING, 2310080, false, false),
                new Fdef("recover", PrimitiveType.BOOLEAN, 8858980, false, false),
                new Fdef("oraExtendedRstOptions", PrimitiveType.UINT64, 8468066, false, false),
                new Fdef("recoverFrom", PrimitiveType.UINT32, 13330222, false, false),
                new Fdef("archiveLog", PrimitiveType.BOOLEAN, 12876578, false, false),
                new Fdef("databaseScript", PrimitiveType.STRING, 12682790, false, false),
                new Fdef("endLSNNum", PrimitiveType.STRING, 1494778, false, false),
                new Fdef("autoDetectDevice", PrimitiveType.BOOLEAN, 12881448, false, false),
                new Fdef("useEndLog", PrimitiveType.BOOLEAN, 4088016, false, false),
                new Fdef("isDeviceTypeSelected", PrimitiveType.BOOLEAN, 12927029, false, false),
                new Fdef("useStartLog", PrimitiveType.BOOLEAN, 14296617, false, false),
                new Fdef("logTarget", PrimitiveType.STRING, 425461, false, false),
                new Fdef("alwaysRunPostCommand", PrimitiveType.BOOLEAN, 1669871, false, false),
                new Fdef("restoreData", PrimitiveType.BOOLEAN, 10698584, false, false),
                new Fdef("restoreFrom", PrimitiveType.UINT32, 10774360, false, false),
                new Fdef("duplicateToSkipReadOnly", PrimitiveType.BOOLEAN, 16447751, false, false),
                new Fdef("oracleTableRstOption", PrimitiveType.REF, 9733528, false, false),
                new Fdef("cloneEnvParameters", PrimitiveType.REF, 5592154, false, false),
                new Fdef("duplicateAuxOraUser", PrimitiveType.REF, 12926928, false, false),
                new Fdef("destinationWalletIdentifier", PrimitiveType.REF, 10986928, false, false),
                new Fdef("rdsRmanImportOpt", PrimitiveType.REF, 2210565, false, false),
                new Fdef("timeZone", PrimitiveType.REF, 3193881, false, false),
                new Fdef("databseClient", PrimitiveType.REF, 10090165, false, false),
                new Fdef("redirectItems", PrimitiveType.STRING, 6981956, true, false),
                new Fdef("racDataStreamAllcation", PrimitiveType.ARRAY_STRING, 14306293, true, false),
                new Fdef("redirectItemsValue", PrimitiveType.STRING, 11944589, true, false),
                new Fdef("crossmachineRestoreOptions", PrimitiveType.REF, 2852887, false, false),
                new Fdef("duplicateAuxConnectStr", PrimitiveType.REF, 13339520, false, false),
                new Fdef("filterPaths", PrimitiveType.STRING, 1626198, true, false),
                new Fdef("importDbClient", PrimitiveType.REF, 12875950, false, false),
                new Fdef("logTime", PrimitiveType.REF, 6170673, false, false),
                new Fdef("recoverTime", PrimitiveType.REF, 13738577, false, false),
                new Fdef("controlFileTime", PrimitiveType.REF, 6404838, false, false),
                new Fdef("sourcePaths", PrimitiveType.STRING, 1614227, true, false),
                new Fdef("oracleObjectRenameInfoList", PrimitiveType.REF, 2218887, true, false),
                new Fdef("duplicateToLogFilesListValue", PrimitiveType.STRING, 7237338, true, false),
                new Fdef("duplicateToSkipTablespacesList", PrimitiveType.STRING, 13250164, true, false),
                new Fdef("restoreTime", PrimitiveType.REF, 11182715, false, false),
                new Fdef("SPFileTime", PrimitiveType.REF, 3497958, false, false),
                new Fdef("liveSyncOpt", PrimitiveType.REF, 5805964, false, false),
                new Fdef("catalogConnect2", PrimitiveType.REF, 2310081, false, false),
                new Fdef("catalogConnectCredential", PrimitiveType.REF, 3118536, false, false),
                new Fdef("sourceWalletIdentifier", PrimitiveType.REF, 4853693, false, false),
            };

            // A new list is built on every call, so a caller that adds or removes entries changes
            // only its own copy and not what later calls return. Every call also allocates the
            // whole table again.
            return fdefs;
        }

        #endregion
    }
}
