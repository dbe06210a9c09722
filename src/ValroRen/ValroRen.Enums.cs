using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{

    #region Enumerations

    /// <summary>
    /// Jira settings
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum JiraSettings : int
    {
        /// <summary>
        /// Issues settings
        /// </summary>
        [EnumMember()]
        ISSUES = 0x00000001,
        /// <summary>
        /// PROJECT settings
        /// </summary>
        [EnumMember()]
        PROJECT_SETTINGS = 0x00000002,
        /// <summary>
        /// ISSUE_TYPE settings
        /// </summary>
        [EnumMember()]
        ISSUE_TYPE_SETTINGS = 0x00000004,
        /// <summary>
        /// Field settings
        /// </summary>
        [EnumMember()]
        FIELD_SETTINGS = 0x00000008,
        /// <summary>
        /// Screen settings
        /// </summary>
        [EnumMember()]
        SCREEN_SETTINGS = 0x00000010,
        /// <summary>
        /// Status settings
        /// </summary>
        [EnumMember()]
        STATUS_SETTINGS = 0x00000020,
        /// <summary>
        /// Resolution settings
        /// </summary>
        [EnumMember()]
        RESOLUTION_SETTINGS = 0x00000040,
        /// <summary>
        /// Workflow settings
        /// </summary>
        [EnumMember()]
        WORKFLOW_SETTINGS = 0x00000080,
        /// <summary>
        /// Priority settings
        /// </summary>
        [EnumMember()]
        PRIORITY_SETTINGS = 0x00000100,
        /// <summary>
        /// Permission scheme settings
        /// </summary>
        [EnumMember()]
        PERMISSION_SCHEME_SETTINGS = 0x00000200,
        /// <summary>
        /// Notification scheme settings
        /// </summary>
        [EnumMember()]
        NOTIFICATION_SCHEME_SETTINGS = 0x00000400,
        /// <summary>
        /// Issue security scheme settings
        /// </summary>
        [EnumMember()]
        ISSUE_SECURITY_SCHEME_SETTINGS = 0x00000800,
        /// <summary>
        /// User settings
        /// </summary>
        [EnumMember()]
        USER_SETTINGS = 0x00001000,
        /// <summary>
        /// Group settings
        /// </summary>
        [EnumMember()]
        GROUP_SETTINGS = 0x00002000,
        /// <summary>
        /// Project category settings
        /// </summary>
        [EnumMember()]
        PROJECT_CATEGORY_SETTINGS = 0x00004000,
        /// <summary>
        /// Project role settings
        /// </summary>
        [EnumMember()]
        PROJECT_ROLE_SETTINGS = 0x00008000,
        /// <summary>
        /// Filter settings
        /// </summary>
        [EnumMember()]
        FILTER_SETTINGS = 0x00010000,
        /// <summary>
        /// Dashboard settings
        /// </summary>
        [EnumMember()]
        DASHBOARD_SETTINGS = 0x00020000,
        /// <summary>
        /// Board settings
        /// </summary>
        [EnumMember()]
        BOARD_SETTINGS = 0x00040000,
        /// <summary>
        /// Issue link type settings
        /// </summary>
        [EnumMember()]
        ISSUE_LINK_TYPE_SETTINGS = 0x00080000
    } //JiraSettings Ends


    /// <summary>
    ///Type of job completion notification request values
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum JobCompleteNotificationType : int
    {
        /// <summary>
        ///Specifies that its a QSDK job completion notification
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        QSDK = 0x00000001,
        /// <summary>
        ///Specifies that its a BLR job completion notification
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        BLR = 0x00000002,
        /// <summary>
        /// Specifies that its a DRORCHESTRATION job completion notification
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DRORCHESTRATION = 0x00000003,
        /// <summary>
        /// Specifies that it is a SCALE_AGENT_MANAGEMENT job completion notification
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SCALE_AGENT_MANAGEMENT = 0x00000004,
        /// <summary>
        /// Specifies that it is a POST_JOB_COMPLETION_ACTION job completion notification
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        POST_JOB_COMPLETION_ACTION = 0x00000005,
        /// <summary>
        /// Specifies that it is a PSEUDO_JOB_CREATION_END job completion notification
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        PSEUDO_JOB_CREATION_END = 0x00000006,
        /// <summary>
        /// Specifies that it is a PCD_LIVE_BROWSE_RESTORE_TO_LBCACHE job completion notification
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        LIVEBROWSEFROMTAPE_RESTORETOLBCACHE_JOB = 0x00000007,
        /// <summary>
        /// Specifies that it is a SYNTHETIC_RESTORE_JOB job completion notification
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SYNTHETIC_RESTORE_JOB = 0x00000008,
    }

    /// <summary>
    /// JobsToVerify types
    /// </summary>    
    [DataContract()]
    [XmlType()]
    public enum JobsToVerifyType : int
    {
        /// <summary>
        /// Newly Available Jobs
        /// </summary>
        [EnumMember()]
        NEWLY_AVAILABLE = 0,
        /// <summary>
        /// Both Newly Available Jobs And Expired Verification jobs
        /// </summary>
        [EnumMember()]
        BOTH_NEWLY_AVAILABLE_AND_VERIFICATION_EXP = 1,
        /// <summary>
        /// Verification Expired Jobs
        /// </summary>
        [EnumMember()]
        VERIFICATION_EXP = 2
    }//JobsToVerifyType Ends here

    /// <summary>
    /// Time range in which log files need to be checked.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum LMReIndexTimeRange : int
    {
        /// <summary>
        /// Last seven days
        /// </summary>
        [EnumMember()]
        SEVEN_DAYS = 0,
        /// <summary>
        /// Last thirty days
        /// </summary>
        [EnumMember()]
        THIRY_DAYS = 1,
        /// <summary>
        /// All time
        /// </summary>
        [EnumMember()]
        ALL_TIME = 2,
        /// <summary>
        /// Custom range
        /// </summary>
        [EnumMember()]
        CUSTOM = 3,
    }

    /// <summary>
    /// Types of library operations.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum LibraryOperationType : int
    {
        /// <summary>
        /// ERASE the media  in Magnetic Library
        /// </summary>
        [EnumMember()]
        FULL_ERASE = 0,
        /// <summary>
        /// QUICKERASE the media  in Magnetic Library
        /// </summary>
        [EnumMember()]
        QUICK_ERASE = 1,
        /// <summary>
        /// FULL INVENTORY the media in Magnetic Library
        /// </summary>
        [EnumMember()]
        FULL_INVENTORY = 2,
        /// <summary>
        /// QUICK_INVENTORY the media in Magnetic Library
        /// </summary>
        [EnumMember()]
        QUICK_INVENTORY = 3,
        /// <summary>
        /// SEARCH_INVENTORY the media in Magnetic Library
        /// </summary>
        [EnumMember()]
        SEARCH_INVENTORY = 4,
        /// <summary>
        /// EXPORT_INVENTORY the media in Magnetic Library
        /// </summary>
        [EnumMember()]
        EXPORT_INVENTORY = 5,
        /// <summary>
        /// Just verify if every the media in Magnetic Library is as we expect it
        /// </summary>
        [EnumMember()]
        VERIFY_INVENTORY = 6,
        /// <summary>
        /// Get the media inventory of a library which just initialialized.
        /// </summary>
        [EnumMember()]
        DISCOVER_INVENTORY = 7,
        /// <summary>
        /// Get ERASE the media for Inventory in MM.
        /// </summary>
        [EnumMember()]
        ERASE_MEDIA_INVENTORY = 8,
        /// <summary>
        /// For the purpose of doing inventory, we need to know the correct tape count in the library (e.g. for inventory we want to know all the tapes of this library to catalog to cdr).
        /// We use this operation to slowly and continuously send attribute scratch querires more than once to the library to derive the correct tape count,
        /// before selecting media for inventory, thus increasing the chances of CDR being complete.
        /// </summary>
        [EnumMember()]
        WAIT_BLIND_INVENTORY = 9,
        /// <summary>
        /// To run Mag Lib Maintenance before the Mount path association modify op.
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_MAINTENANCE_FAD_OP = 10,
        /// <summary>
        /// To run Mag Lib Maintenance after the Mount path association modify op
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_MAINTENANCE_RAV_OP = 11,
        /// <summary>
        /// Not used.
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_MAINTENANCE_LAST_OP = 12,
        /// <summary>
        /// To do Exhaustive drive validation.
        /// </summary>
        [EnumMember()]
        MM_LIBRARY_EXHAUSTIVE_DRIVE_VALIDATION = 13,
        /// <summary>
        /// For Scheduled Drive Cleaning of the drives in library.
        /// </summary>
        [EnumMember()]
        MM_LIBARAY_SCHEDULED_DRIVE_CLEANING = 14,
        /// <summary>
        /// Catalog tape of a library
        /// </summary>
        [EnumMember()]
        MM_LIBRARY_CATATLOG_TAPE = 15,
        /// <summary>
        /// /911041 STAMP all media in the library as part of Licensing.
        /// </summary>
        [EnumMember()]
        MM_LIBRARY_STAMP_MEDIA = 16,
        /// <summary>
        /// To run Mag Lib Maintenance
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_MAINTENANCE = 17,
        /// <summary>
        /// Volume Reconciliation for a library
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_VOL_RECON = 18,
        /// <summary>
        /// Recall the tapes exported by library to scratch pool
        /// </summary>
        [EnumMember()]
        OPERATION_RECALL_TAPES = 19,
        /// <summary>
        /// Move SIDB database files to a new drive path.
        /// </summary>
        [EnumMember()]
        MM_SIDB_MOVE_FILES = 20,
        /// <summary>
        /// Mount Path association modify operation.
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_MAINTENANCE_MOUNT_PATH_MOVE = 21,
        /// <summary>
        /// Reset the drive
        /// </summary>
        [EnumMember()]
        OPERATION_RESET = 22,
        /// <summary>
        /// Get export media details operation.
        /// </summary>
        [EnumMember()]
        GET_EXPORT_MEDIA_DETAILS = 23,
        /// <summary>
        /// Export media
        /// </summary>
        [EnumMember()]
        EXPORT_MEDIA = 24,
        /// <summary>
        /// import media
        /// </summary>
        [EnumMember()]
        IMPORT_MEDIA = 25,
        /// <summary>
        /// full scan
        /// </summary>
        [EnumMember()]
        FULL_SCAN = 26,
        /// <summary>
        /// create spare group in MM
        /// </summary>
        [EnumMember()]
        OPERATION_CREATE_SPARE_GROUP = 27,
        /// <summary>
        /// discover all media
        /// </summary>
        [EnumMember()]
        DISCOVER_ALL_MEDIA = 28,
        /// <summary>
        /// get spare group properties
        /// </summary>
        [EnumMember()]
        GET_SPARE_GROUP_PROPERTIES = 33,
        /// <summary>
        /// share a drive in MM 
        /// </summary>
        [EnumMember()]
        SHARE_DRIVE = 29,
        /// <summary>
        /// Update Barcodes for magnetic libraries
        /// </summary>
        [EnumMember()]
        UPDATE_BARCODES = 30,
        /// <summary>
        /// 931406: Set hardware encryption on master pool media
        /// </summary>
        [EnumMember()]
        SET_HARDWARE_ENCRYPTION_ON_MASTERPOOL = 31,
        /// <summary>
        /// Modify spare Group in MM
        /// </summary>
        [EnumMember()]
        OPERATION_MODIFY_SPARE_GROUP = 32
    }

    /// <summary>
    /// Types of storage device libraries.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum LibraryType : int
    {
        /// <summary>
        /// Invalid library.
        /// </summary>
        [EnumMember()]
        INVALID = 0,
        /// <summary>
        /// Tape library.
        /// </summary>
        [EnumMember()]
        TAPE = 1,
        /// <summary>
        /// Optical library.
        /// </summary>
        [EnumMember()]
        OPTICAL = 2,
        /// <summary>
        /// Magnetic library.
        /// </summary>
        [EnumMember()]
        MAGNETIC = 3,
        /// <summary>
        /// Standalone tape library.
        /// </summary>
        [EnumMember()]
        STANDALONE_TAPE = 4,
        /// <summary>
        /// Standalone optical library.
        /// </summary>
        [EnumMember()]
        STANDALONE_OPTICAL = 5,
        /// <summary>
        /// Deconfigured library.
        /// </summary>
        [EnumMember()]
        DECONFIGURED = 6,
        /// <summary>
        /// RPStore.
        /// </summary>
        [EnumMember()]
        RPSTORE = 10
    }


    /// <summary>
    /// Selects which of the two licensing models applies. Both DataContractSerializer and
    /// XmlSerializer write enum values by member name, not by number, so renaming a member breaks
    /// clients that still send or expect the old name. Any new member needs [EnumMember] to be
    /// accepted by the data contract serializer.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum LicensingModelUsed : int
    {
        /// <summary>
        /// The value 0 is also the default of any field of this type, so a field that is never
        /// assigned, or a data contract member missing from the message, reads as this member. The
        /// name must stay spelled exactly as it is, because that spelling is the text that goes on
        /// the wire.
        /// </summary>
        [EnumMember()]
        QUANTITIY_BASED = 0,
        /// <summary>
        /// The only other accepted value. A name or number outside these two members fails to
        /// deserialize by name. A numeric cast such as (LicensingModelUsed)2 still compiles, but it
        /// has no member name to serialize under.
        /// </summary>
        [EnumMember()]
        CAPACITY_BASED = 1
    }

    /// <summary>
    /// Types of job parameter lists
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ListType : int
    {
        /// <summary>
        /// SCH_P_LT_UNKNOWN - Unknown parameter
        /// </summary>
        [EnumMember()]
        RP_UNKNOWN = 0,
        /// <summary>
        /// SCH_P_LT_SOURCE - Source list
        /// </summary>
        [EnumMember()]
        RP_SOURCE = 1,
        /// <summary>
        /// SCH_P_LT_DESTINATION - Destination list
        /// </summary>
        [EnumMember()]
        RP_DESTINATION = 2,
        /// <summary>
        /// SCH_P_LT_FILTER - Filter list
        /// </summary>
        [EnumMember()]
        RP_FILTER = 3,
        /// <summary>
        /// SCH_P_LT_USERNAME - Username list
        /// </summary>
        [EnumMember()]
        RP_USERNAME = 4,
        /// <summary>
        /// SCH_P_LT_PASSWORD - Password list
        /// </summary>
        [EnumMember()]
        RP_PASSWORD = 5,
        /// <summary>
        /// SCH_P_LT_SOURCEFCS - Source FCs list
        /// </summary>
        [EnumMember()]
        RP_FCS = 6,
        /// <summary>
        /// SCH_P_LT_ORACLE_RAC_INST - Connect Strings list
        /// </summary>
        [EnumMember()]
        RP_ORACLE_RAC_INST = 7,
        /// <summary>
        /// SCH_P_LT_SEARCH_PATH - Search paths list
        /// </summary>
        [EnumMember()]
        RP_SEARCH_PATH = 8,
        /// <summary>
        /// /998725 SCH_P_LT_ORACLE_INST_SCRIPTS - Custom Sql Scripts for Hosted Instances
        /// </summary>
        [EnumMember()]
        RP_ORACLE_INSTANCE_SCRIPT = 9,
        /// <summary>
        /// SCH_P_LT_POWER_SEARCH_PATH - Sweep Search paths list
        /// </summary>
        [EnumMember()]
        RP_POWER_SEARCH_PATH = 10,
        /// <summary>
        /// SCH_P_LT_JOBID (11)! + Need to specify job id when restarting custom job
        /// </summary>
        [EnumMember()]
        RP_JOBID = 11,
        /// <summary>
        /// SCH_P_LT_ORACLE_DATA_STREAM- Configured Data Streams For a Oracle Instance List
        /// </summary>
        [EnumMember()]
        RP_ORACLE_DATA_STREAM = 12,
        /// <summary>
        /// SCH_P_LT_ORACLE_DUPLICATE_TO_SKIP usefull to skip duplicated element from template step 
        /// </summary>
        [EnumMember()]
        RP_ORACLE_DUPLICATE_TO_SKIP = 13,
        /// <summary>
        /// SCH_P_LT_DB2_TIME_STAMP
        /// </summary>
        [EnumMember()]
        RP_DB2_TIME_STAP = 14
    }

    /// <summary>
    /// This enumeration defines the various log monitoring jobs operations
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum LogMonitoringJobOperationType : int
    {
        /// <summary>
        /// Value: for Index Job Operation
        /// </summary>
        [EnumMember()]
        INDEX_JOB_OPERATION = 0x00000001,
        /// <summary>
        /// Value: use to indicate reindex Job operation
        /// </summary>
        [EnumMember()]
        REINDEX_JOB_OPERATION = 0x00000002
    }

    /// <summary>
    /// This enumeration defines the types of Monitoring applications
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MAType : int
    {
        /// <summary>
        /// Value: Analytics
        /// </summary>
        [EnumMember()]
        Analytics = 0,
        /// <summary>
        /// Value: LogMoniter
        /// </summary>
        [EnumMember()]
        LogMoniter = 1,
        /// <summary>
        /// Value: IndexServer
        /// </summary>
        [EnumMember()]
        IndexServer = 2

    }


    /// <summary>
    /// Magnetic Library Maintenance API
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MagLibMaintenanceJobOperationTypes : int
    {
        /// <summary>
        /// Not Applicable
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_MAINTENANCE_NONE = 0,
        /// <summary>
        /// To run Mag Lib Maintenance Copy FAD
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_MAINTENANCE_FAD_OP = 1,
        /// <summary>
        /// To run Mag Lib Maintenance Copy RAV
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_MAINTENANCE_RAV_OP = 2,
        /// <summary>
        /// To run Mag Lib Maintenance LAST OP
        /// </summary>
        [EnumMember()]
        MM_MAG_LIB_MAINTENANCE_LAST_OP = 3
    }

    /// <summary>
    /// This enumeration defines the list of Media Destinations
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MediaDestination : int
    {
        /// <summary>
        /// Value: Location
        /// </summary>
        [EnumMember()]
        LOCATION = 0,
        /// <summary>
        /// Value: Library
        /// </summary>
        [EnumMember()]
        LIBRARY = 1,
        /// <summary>
        /// Value: MediaRepository
        /// </summary>
        [EnumMember()]
        MEDIA_REPOSITORY = 2
    }

    /// <summary>
    /// types of remote operations that try to collect performance information from a specfiec commcell entity.
    /// This information serves as the basis for Metrics graph creation.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MetricsRemoteOperationReqType : int
    {
        /// <summary>
        /// Value: None
        /// </summary>
        [EnumMember()]
        NONE = 0,
        /// <summary>
        /// Value: ExecSQL
        /// </summary>
        [EnumMember()]
        EXECSQL = 1,
        /// <summary>
        /// Value: Exec QCMD
        /// </summary>
        [EnumMember()]
        EXEC_QCMD = 2,
        /// <summary>
        /// Value: Exec command
        /// </summary>
        [EnumMember()]
        EXEC_COMMAND = 3
    }

    /// <summary>
    /// Indicates if the library operation involves media erase operation. 
    /// To be used for renaming media being erased
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MmEraseType : int
    {
        /// <summary>
        /// No Erase
        /// </summary>
        [EnumMember()]
        NO_ERASE = 0,
        /// <summary>
        /// FULL ERASE
        /// </summary>
        [EnumMember()]
        FULL_ERASE = 1,
        /// <summary>
        /// QUICK ERASE
        /// </summary>
        [EnumMember()]
        QUICK_ERASE = 2
    }

    /// <summary>
    /// Indicates if the library operation involves media inventory operation
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MmInventoryType : int
    {
        /// <summary>
        /// No Inventory 
        /// </summary>
        [EnumMember()]
        NO_INVENTORY = 0,
        /// <summary>
        /// Full Inventory 
        /// </summary>
        [EnumMember()]
        FULL_INVENTORY = 1,
        /// <summary>
        /// Quick Inventory 
        /// </summary>
        [EnumMember()]
        QUICK_INVENTORY = 2,
        /// <summary>
        /// Search Inventory 
        /// </summary>
        [EnumMember()]
        SEARCH_INVENTORY = 3,
        /// <summary>
        /// Exprot Inventory 
        /// </summary>
        [EnumMember()]
        EXPORT_INVENTORY = 4,
        /// <summary>
        /// Verify Inventory 
        /// </summary>
        [EnumMember()]
        VERIFY_INVENTORY = 5,
        /// <summary>
        /// Discover Inventory 
        /// </summary>
        [EnumMember()]
        DISCOVER_INVENTORY = 6,
        /// <summary>
        /// Erase Media Inventory 
        /// </summary>
        [EnumMember()]
        ERASE_MEDIA_INVENTORY = 7,
        /// <summary>
        /// Wait Blind Inventory 
        /// </summary>
        [EnumMember()]
        WAIT_BLIND_INVENTORY = 8
    }

    /// <summary>
    /// This enumeration defines the types of Monitoring applications
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MonitoringApplicationType : int
    {
        /// <summary>
        /// Value: LogMonitoring
        /// </summary>
        [EnumMember()]
        LOG_MONITORING = 0x00000001,
        /// <summary>
        /// Value: SystemMonitoring
        /// </summary>
        [EnumMember()]
        SYSTEM_MONITORING = 0x00000002
    }

    /// <summary>
    /// Types of operations for storing monitoring policy in CommServe.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MonitoringPolicyOperationType : int
    {
        /// <summary>
        /// Add operation.
        /// </summary>
        [EnumMember()]
        ADD = 0,
        /// <summary>
        /// Edit operation.
        /// </summary>
        [EnumMember()]
        EDIT = 1,
        /// <summary>
        /// Delete operation.
        /// </summary>
        [EnumMember()]
        DELETE = 2,
        /// <summary>
        /// Resume monitoring operation.
        /// </summary>
        [EnumMember()]
        RESUME_CLM = 3,
        /// <summary>
        /// Suspend monitoring operation.
        /// </summary>
        [EnumMember()]
        SUSPEND_CLM = 6,
        /// <summary>
        /// Cleancidata operation.
        /// </summary>
        [EnumMember()]
        CLEANCIDATA = 7,
        /// <summary>
        /// Resynclmalerts operation.
        /// </summary>
        [EnumMember()]
        RESYNCLMALERTS = 8,
        /// <summary>
        /// Add operation for System Monitoring.
        /// </summary>
        [EnumMember()]
        SYS_MON_ADD = 9,
        /// <summary>
        /// Edit operation fro System Monitoring.
        /// </summary>
        [EnumMember()]
        SYS_MON_EDIT = 10,
        /// <summary>
        /// Delete operation for System Monitoring.
        /// </summary>
        [EnumMember()]
        SYS_MON_DELETE = 11,
        /// <summary>
        /// Resync all operation.
        /// </summary>
        [EnumMember()]
        RESYNCALL_CLM = 12
    } //endo of MonitoringPolicyOperationType

    /// <summary>
    /// Syntex restore type
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MsSyntexRestoreType : int
    {
        /// <summary>
        /// load backed up data into a new Syntex database
        /// </summary>
        [EnumMember()]
        NEW = 0,
        /// <summary>
        /// restore in place of the current Syntex database
        /// </summary>
        [EnumMember()]
        INPLACE = 1
    }

    /// <summary>
    /// Multi-file report types
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MultiFileReport : int
    {
        /// <summary>
        /// ScheduleSummary Report
        /// </summary>
        [EnumMember()]
        SCHEDULE_SUMMARY_REPORT = 7711,
        /// <summary>
        /// Backup history Report
        /// </summary>
        [EnumMember()]
        BACKUP_HISTORY_REPORT = 7715,
        /// <summary>
        /// QR_CREATION Report
        /// </summary>
        [EnumMember()]
        QR_CREATION_REPORT = 7716,
        /// <summary>
        /// Migration Report
        /// </summary>
        [EnumMember()]
        MIGRATION_REPORT = 7717,
        /// <summary>
        /// QR_RECOVERY Report
        /// </summary>
        [EnumMember()]
        QR_RECOVERY_REPORT = 7718,
        /// <summary>
        /// DM_RECOVERY Report
        /// </summary>
        [EnumMember()]
        DM_RECOVERY_REPORT = 7719,
        /// <summary>
        /// Restore history Report
        /// </summary>
        [EnumMember()]
        RESTORE_HISTORY_REPORT = 7720,
        /// <summary>
        /// Comcell Disaster recovery report 
        /// </summary>
        [EnumMember()]
        CDR_RECOVERY_REPORT = 7733,
        /// <summary>
        /// Data Pruning History Report
        /// </summary>
        [EnumMember()]
        EXDM_DATA_PRUNE_HISTORY_REPORT = 7736,
        /// <summary>
        /// Data Retention forecast report 
        /// </summary>
        [EnumMember()]
        DATA_RETENTION_FORECAST_REPORT = 7738,
        /// <summary>
        /// Data Aging Troubleshooting Report 
        /// </summary>
        [EnumMember()]
        DATA_AGING_TROUBLESHOOTING_REPORT = 7739,
        /// <summary>
        /// Offline Snap Copy Report
        /// </summary>
        [EnumMember()]
        OFFLINE_SNAP_COPY_REPORT = 7741,
        /// <summary>
        /// Magnetic Library maintanence Report
        /// </summary>
        [EnumMember()]
        MAGNETIC_LIBRARY_MAINTANENCE_REPORT = 7742,
        /// <summary>
        /// Information management job report
        /// </summary>
        [EnumMember()]
        INFORMATION_MGMT_JOB_REPORT = 7746,
        /// <summary>
        /// Storage policy report
        /// </summary>
        [EnumMember()]
        STORAGE_POLICY_REPORT = 7750,
        /// <summary>
        /// CommCell export report
        /// </summary>
        [EnumMember()]
        COMMCELL_EXPORT_REPORT = 7751,
        /// <summary>
        /// CommCell import report
        /// </summary>
        [EnumMember()]
        COMMCELL_IMPORT_REPORT = 7752,
        /// <summary>
        /// Erase backup data report
        /// </summary>
        [EnumMember()]
        ERASE_BACKUP_ARCHIVE_DATA_REPORT = 7757,
        /// <summary>
        /// Silo Archive report
        /// </summary>
        [EnumMember()]
        SILO_ARCHIVE_REPORT = 7758,
        /// <summary>
        /// Silo Retrieve report
        /// </summary>
        [EnumMember()]
        SILO_RETRIEVE_REPORT = 7759,
        /// <summary>
        /// Media refreshing report
        /// </summary>
        [EnumMember()]
        MEDIA_REFRESHING_REPORT = 7762,
        /// <summary>
        /// Install Remove Software report
        /// </summary>
        [EnumMember()]
        INSTALL_REMOVE_SOFTWARE_JOB_REPORT = 7771,
        /// <summary>
        /// Aux Copy History Report
        /// </summary>
        [EnumMember()]
        AUX_COPY_HISTORY_REPORT = 7775,
        /// <summary>
        /// Download Updates job report
        /// </summary>
        [EnumMember()]
        DOWNLOAD_UPDATES_HISTORY_REPORT = 7782,
        /// <summary>
        /// Distribute Updates job report
        /// </summary>
        [EnumMember()]
        DISTRIBUTE_UPDATES_HISTORY_REPORT = 7783,
        /// <summary>
        /// All Admin jobs job report
        /// </summary>
        [EnumMember()]
        ALL_ADMIN_JOB_HISTORY_REPORT = 7784,
        /// <summary>
        /// DataAging job report
        /// </summary>
        [EnumMember()]
        DATA_AGING_REPORT = 7785,
        /// <summary>
        /// Data Verification job report
        /// </summary>
        [EnumMember()]
        DATA_VERIFICATION_REPORT = 7786,
        /// <summary>
        /// Offline Content Indexing job report
        /// </summary>
        [EnumMember()]
        OFFLINE_CONTENT_INDEXING_REPORT = 7787,
        /// <summary>
        /// Online Content Indexing job report
        /// </summary>
        [EnumMember()]
        ONLINE_CONTENT_INDEXING_REPORT = 7788,
        /// <summary>
        /// Search Restore History report
        /// </summary>
        [EnumMember()]
        SEARCH_RESTORE_HISTORY_REPORT = 7789,
        /// <summary>
        /// DR backup history report 
        /// </summary>
        [EnumMember()]
        DR_BACKUP_HISTORY_REPORT = 7790,
        /// <summary>
        /// CDR report
        /// </summary>
        [EnumMember()]
        CDR_REPORT = 7792,
        /// <summary>
        /// Reconstruct dedupe database job report
        /// </summary>
        [EnumMember()]
        RECONSTRUCT_DEDUPE_DATABASE_JOB_REPORT = 7794,
        /// <summary>
        /// All Jobs history report
        /// </summary>
        [EnumMember()]
        ALL_JOBS_HISTORY_REPORT = 7795,
        /// <summary>
        /// Jobs in Storage policy report
        /// </summary>
        [EnumMember()]
        JOBS_IN_STORAGE_POLICY_REPORT = 7796,
        /// <summary>
        /// Catalogue Media report
        /// </summary>
        [EnumMember()]
        CATALOGUE_MEDIA_HISTORY_REPORT = 8001,
        /// <summary>
        /// VM Management report
        /// </summary>
        [EnumMember()]
        VM_MANAGEMENT_HISTORY_REPORT = 8002,
        /// <summary>
        /// send logs report
        /// </summary>
        [EnumMember()]
        SEND_LOG_FILES_REPORT = 8004,
        /// <summary>
        /// vitrualize me report
        /// </summary>
        [EnumMember()]
        VIRTUALIZE_ME_HISTORY_REPORT = 8005,
        /// <summary>
        /// EDC discovery report
        /// </summary>
        [EnumMember()]
        EDC_DISCOVERY_REPORT = 8006,
        /// <summary>
        /// Reports report
        /// </summary>
        [EnumMember()]
        REPORTS_REPORT = 8009,
        /// <summary>
        /// Workflow report
        /// </summary>
        [EnumMember()]
        WORKFLOW_REPORT = 8011,
        /// <summary>
        /// Data Analytics report
        /// </summary>
        [EnumMember()]
        DATA_ANALYTICS_REPORT = 8013,
        /// <summary>
        /// Replication report
        /// </summary>
        [EnumMember()]
        REPLICATION_REPORT = 8014,
        /// <summary>
        /// Space reclamation job summary report
        /// </summary>
        [EnumMember()]
        SPACE_RECLAMATION_JOB_SUMMARY_REPORT = 8019
    }

    /// <summary>
    /// MySQL restore type
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum MySQLLogRestoreType : int
    {
        /// <summary>
        /// Recover
        /// </summary>
        [EnumMember()]
        RECOVER = 0,
        /// <summary>
        /// Do not recover
        /// </summary>
        [EnumMember()]
        DO_NOT_RECOVER
    }

    /// <summary>
    /// SQL Offline Mining resore options
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum OfflineMiningRestoreType : int
    {
        /// <summary>
        /// Restore to file system
        /// </summary>
        [EnumMember()]
        RESTORE_TO_FILE_SYS = 1,
        /// <summary>
        /// Restore to SQL Server
        /// </summary>
        [EnumMember()]
        RESTORE_TO_SQL_SERVER = 2
    }

    /// <summary>
    /// Oracle Database archive log backup
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum OraArcBkpCriteria : int
    {
        /// <summary>
        /// none
        /// </summary>
        [EnumMember()]
        NONE = 0,
        /// <summary>
        /// old archive logs than days
        /// </summary>
        [EnumMember()]
        OLDER_THAN,
        /// <summary>
        /// upto date archive logs to days 
        /// </summary>
        [EnumMember()]
        NOT_OLDER_THAN,
        /// <summary>
        /// backup by log time
        /// </summary>
        [EnumMember()]
        BY_LOG_TIME,
        /// <summary>
        /// backup by log sequence number
        /// </summary>
        [EnumMember()]
        BY_LOG_SEQ_NUM,
        /// <summary>
        /// backup by system change number
        /// </summary>
        [EnumMember()]
        BY_SYS_CHANGE_NUM,
        /// <summary>
        /// backup by filename pattern
        /// </summary>
        [EnumMember()]
        LIKE,
        /// <summary>
        /// backup all archive
        /// </summary>
        [EnumMember()]
        ALL
    }

    /// <summary>
    /// Oracle extended restore options .
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum OracleExtendedRestoreOptions : int
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember()]
        UNKNOWN = 0x00000000,
        /// <summary>
        /// Option For PDB Clone
        /// </summary>
        [EnumMember()]
        PDB_CLONE = 0x00000001,
        /// <summary>
        /// Option for SCHEMA redirect
        /// </summary>
        [EnumMember()]
        SCHEMA_REDIRECT = 0x00000002,
        /// <summary>
        /// Option for TABLE redirect
        /// </summary>
        [EnumMember()]
        TABLE_REDIRECT = 0x00000004
    }

    /// <summary>
    /// Over Riding Date Time Options
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum OverrideDateTime : int
    {
        /// <summary>
        /// None  
        /// </summary>
        [EnumMember()]
        NONE = 0x00000000,
        /// <summary>
        /// Date 
        /// </summary>
        [EnumMember()]
        DATE = 0x00000001,
        /// <summary>
        /// TIME
        /// </summary>
        [EnumMember()]
        TIME = 0x00000002,
        /// <summary>
        /// Date and Time
        /// </summary>
        [EnumMember()]
        DATE_TIME = 0x00000003
    }

    /// <summary>
    /// PST restore options
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum PSTRestoreOption : int
    {
        /// <summary>
        /// To one single PST file
        /// </summary>
        [EnumMember()]
        TO_SINGLE_PST = 0x00000000,
        /// <summary>
        /// To one single PST file based on SMTP
        /// </summary>
        [EnumMember()]
        TO_SINGLE_PST_SMTP = 0x00000001,
        /// <summary>
        /// Not Used anymore
        /// </summary>
        [EnumMember()]
        TO_DIFFERNET_PST_ALIAS = 0x00000002,
        /// <summary>
        /// Not Used anymore
        /// </summary>
        [EnumMember()]
        TO_DIFFERNET_PST_DN = 0x00000003,
        /// <summary>
        /// Not Used anymore
        /// </summary>
        [EnumMember()]
        TO_DIFFERNET_PST_SMTP = 0x00000004,
        /// <summary>
        /// Not Used anymore
        /// </summary>
        [EnumMember()]
        TO_DIFFERNET_PST_SAM_ACT_NAME = 0x00000005
    }

    /// <summary>
    /// This enum is used to indicate update patching status
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum PatchInstallType : int
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember()]
        UNKNOWN = 0,
        /// <summary>
        /// Install/Update 
        /// </summary>
        [EnumMember()]
        INSTALL_UPDATE = 1,
        /// <summary>
        /// Upgarde
        /// </summary>
        [EnumMember()]
        UPGRADE_CLIENT = 2,
        /// <summary>
        /// Remove
        /// </summary>
        [EnumMember()]
        REMOVE_UPDATE = 3,
        /// <summary>
        /// client install
        /// </summary>
        [EnumMember()]
        RE_INSTALL_CLIENT = 4
    }

    /// <summary>
    /// Type of the path location.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum PathLocationType : int
    {
        /// <summary>
        ///  local.
        /// </summary>
        [EnumMember()]
        LOCAL = 0,
        /// <summary>
        /// network.
        /// </summary>
        [EnumMember()]
        NETWORK = 1,
        /// <summary>
        /// hostsspecific.
        /// </summary>
        [EnumMember()]
        HOSTSPECIFIC = 2
    }

    /// <summary>
    /// Selection criteria
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum PlayBackLevels : int
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember()]
        NONE = 0,
        /// <summary>
        /// Critical
        /// </summary>
        [EnumMember()]
        CRITICAL = 1,
        /// <summary>
        /// High
        /// </summary>
        [EnumMember()]
        HIGH = 2,
        /// <summary>
        /// Medium
        /// </summary>
        [EnumMember()]
        MEDIUM = 3,
        /// <summary>
        /// Low
        /// </summary>
        [EnumMember()]
        LOW = 4
    }

    /// <summary>
    /// Types of policies.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum PolicyType : int
    {
        /// <summary>
        /// Backup.
        /// </summary>
        [EnumMember()]
        DATA_PROTECTION = 0,
        /// <summary>
        /// Aux Copy.
        /// </summary>
        [EnumMember()]
        AUX_COPY = 1,
        /// <summary>
        /// Report.
        /// </summary>
        [EnumMember()]
        SRM_REPORT = 2,
        /// <summary>
        /// SINGLE_INSTANCING
        /// </summary>
        [EnumMember()]
        SINGLE_INSTANCING = 3,
        /// <summary>
        /// SRM_JOBS
        /// </summary>
        [EnumMember()]
        SRM_JOBS = 4,
        /// <summary>
        /// SUBCLIENT_FILTER
        /// </summary>
        [EnumMember()]
        SUBCLIENT_FILTER = 5,
        /// <summary>
        /// CONTENT_INDEX
        /// </summary>
        [EnumMember()]
        CONTENT_INDEX = 6,
        /// <summary>
        /// INSTALL_UPDATES
        /// </summary>
        [EnumMember()]
        INSTALL_UPDATES = 7,
        /// <summary>
        ///  This is to avoid conflicts with the exist operation taskTypeId's, 
        ///  when they are utilized to be operationType in the Activityctrlmsg  for different purpuse.
        /// </summary>
        [EnumMember()]
        NETWORK_THROTTLE = 8,
        /// <summary>
        /// MONITORING_POLICY
        /// </summary>
        [EnumMember()]
        MONITORING_POLICY = 9,
        /// <summary>
        /// Default
        /// </summary>
        [EnumMember()]
        DEFAULT = 10,
        /// <summary>
        /// DATA_VERIFICATION
        /// </summary>
        [EnumMember()]
        DATA_VERIFICATION = 11,
        /// <summary>
        /// CONTENT_INDEX_SUBCLIENT
        /// </summary>
        [EnumMember()]
        CONTENT_INDEX_SUBCLIENT = 12,
        /// <summary>
        /// WORKFLOW
        /// </summary>
        [EnumMember()]
        WORKFLOW = 13,
        /// <summary>
        /// /997810 DEFERRED CATALOGING POLICY
        /// </summary>
        [EnumMember()]
        DEFERRED_CATALOGING = 14,
        /// <summary>
        /// 992264: INDEX COPY SCHEDULE POLICY - TYPES DEFINITION
        /// </summary>
        [EnumMember()]
        INDEX_COPY = 15,
        /// <summary>
        /// DDB space reclamation
        /// </summary>
        [EnumMember()]
        DDB_SPACE_RECLAMATION = 16,
    }

    /// <summary>
    /// These enums denote the install modes supported for Galaxy and SRM Agentless
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum PushInstallMode : int
    {
        /// <summary>
        /// Galaxy install
        /// </summary>
        [EnumMember()]
        GALAXY = 0,
        /// <summary>
        /// Agentless SRM install
        /// </summary>
        [EnumMember()]
        AGENTLESS_SRM = 1,
        /// <summary>
        /// External software install
        /// </summary>
        [EnumMember()]
        EXTERNAL_SOFTWARE = 2
    }

    /// <summary>
    /// Reboot options
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RebootOption : int
    {
        /// <summary>
        /// Resume
        /// </summary>
        [EnumMember()]
        RESUME = 0,
        /// <summary>
        /// Reboot
        /// </summary>
        [EnumMember()]
        REBOOT
    }

    /// <summary>
    /// Restore Types - Latest, Time
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RecoverTime : int
    {
        /// <summary>
        /// Latest
        /// </summary>
        [EnumMember()]
        LATEST = 0,
        /// <summary>
        /// Specific time
        /// </summary>
        [EnumMember()]
        POINT_IN_TIME = 1,
        /// <summary>
        /// Relative to sysdate
        /// </summary>
        [EnumMember()]
        RELATIVE_TO_SYSDATE = 2,
        /// <summary>
        /// Latest Catalog Version for DB2 import
        /// </summary>
        [EnumMember()]
        LATEST_CATALOG = 3
    }

    /// <summary>
    /// Specifies the type of activity on the recovery point. 
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RecoveryActivityType : int
    {
        /// <summary>
        /// Created from the workflow.
        /// </summary>
        [EnumMember()]
        WORKFLOW = 1,
        /// <summary>
        /// Created by CreateVM
        /// </summary>
        [EnumMember()]
        CREATEVM = 2,
        /// <summary>
        /// Created manually
        /// </summary>
        [EnumMember()]
        MANUAL = 3
    }

    /// <summary>
    /// Indicates the recovery entity type. 
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RecoveryEntityType : int
    {
        /// <summary>
        /// Not specified.
        /// </summary>
        [EnumMember()]
        NONE = 0,
        /// <summary>
        /// VirtualMachine.
        /// </summary>
        [EnumMember()]
        VIRTUAL_MACHINE = 1,
        /// <summary>
        /// Files.
        /// </summary>
        [EnumMember()]
        FILES = 2,
            /// <summary>
            /// Physical Server.
            /// </summary>
        [EnumMember()]

        PHYSICAL_SERVER = 3,
        /// <summary>
        /// Database.
        /// </summary>
        [EnumMember()]
        DATABASE = 4,
        /// <summary>
        /// Active Directory .
        /// </summary>
        [EnumMember()]
        AD_FOREST = 5
    }

    /// <summary>
    ///Specifies the inherited type
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RecoveryPointInheritedFromType : int
    {
        /// <summary>
        /// Inherited from recovery group
        /// </summary>
        [EnumMember()]
        RECOVERY_GROUP = 1,
        /// <summary>
        /// Inherited from recovery entity
        /// </summary>
        [EnumMember()]
        RECOVERY_ENTITY = 2
    }

    /// <summary>
    /// Indicates the executioin mode for recovery readiness computation. 
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RecoveryReadinessExecutionMode : int
    {
        /// <summary>
        /// No execution flag provided - default one.
        /// </summary>
        [EnumMember()]
        DEFAULT = 0x0,
        /// <summary>
        /// If set, will return different values than for DEFAULT mode
        /// </summary>
        [EnumMember()]
        RETURN_FULL_INFO = 0x1,
        /// <summary>
        /// If set, will insert recovery results to database
        /// </summary>
        [EnumMember()]
        UPDATE_TABLE = 0x2,
        /// <summary>
        /// This is a debugging mode..
        /// </summary>
        [EnumMember()]
        REPORT_MODE = 0x4
    }

    /// <summary>
    /// Indicates the status of the recovery readiness. 
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RecoveryReadinessStatus : int
    {
        /// <summary>
        /// Status not set
        /// </summary>
        [EnumMember()]
        NONE = 0,
        /// <summary>
        /// Recovery point ready
        /// </summary>
        [EnumMember()]
        READY = 1,
        /// <summary>
        /// Recovery point partially ready
        /// </summary>
        [EnumMember()]
        PARTIAL_READY = 2,
        /// <summary>
        /// Recovery point not ready
        /// </summary>
        [EnumMember()]
        NOT_READY = 3,
        /// <summary>
        /// The recovery readiness is out-dated. It needs recomputing.
        /// </summary>
        [EnumMember()]
        OUTDATED = 4
    }
    #endregion //Enumerations   

}
