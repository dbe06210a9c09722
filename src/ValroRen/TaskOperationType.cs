using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// This enumeration holds all the operation types handled by the server
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TaskOperationType
    {
        #region OLD_OPERATIONS

        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,

        //
        // Backup Types

        /// <summary>
        /// All jobs like BACKUP, RECOVERY_POINT_CREATION, SRM, ARCHIVE, OFFLINE_CONTENT_INDESING
        /// </summary>
        [EnumMember]
        ALL_BACKUP_JOBS = 1,
        /// <summary>
        /// Backup
        /// </summary>
        [EnumMember]
        BACKUP = 2,
        /// <summary>
        /// Recovery point creation
        /// </summary>
        [EnumMember]
        RECOVERY_POINT_CREATION = 3,
        /// <summary>
        /// Consistency point creation
        /// </summary>
        [EnumMember]
        CONSISTENTCY_POINT_CREATION = 4,
        /// <summary>
        /// Single instance report
        /// </summary>
        [EnumMember]
        SRM = 5,
        /// <summary>
        /// Archive
        /// </summary>
        [EnumMember]
        ARCHIVE = 6,
        /// <summary>
        /// Content indexing
        /// </summary>
        [EnumMember]
        CONTENT_INDEXING = 7,
        
        /// <summary>
        /// All restore jobs
        /// </summary>
        [EnumMember]
        ALL_RESTORE_JOBS = 8,
        /// <summary>
        /// PST discovery
        /// </summary>
        [EnumMember]
        DISCOVER_PST = 9,
        /// <summary>
        /// Turbo NAS
        /// </summary>
        [EnumMember]
        TURBO_NAS = 10,
        /// <summary>
        /// Snapshot
        /// </summary>
        [EnumMember]
        SNAPSHOT = 11,

        //
        // Restore

        /// <summary>
        /// Restore
        /// </summary>
        [EnumMember]
        RESTORE = 1001,
        /// <summary>
        /// Power restore
        /// </summary>
        [EnumMember]
        POWER_RESTORE = 1002,
        /// <summary>
        /// Recovery browser
        /// </summary>
        [EnumMember]
        BROWSE = 1003,
        /// <summary>
        /// Restore by job
        /// </summary>
        [EnumMember]
        RESTORE_BY_JOB = 1005,
        /// <summary>
        /// Restore through onetouch server
        /// </summary>
        [EnumMember]
        ONETOUCH_RECOVERY = 1006,
        /// <summary>
        /// Site replication
        /// </summary>
        [EnumMember]
        SITE_REPLICATION = 1007,

        /// <summary>
        /// Administration section
        /// </summary>
        [EnumMember]
        ADMIN = 2000,
        /// <summary>
        /// Workflow
        /// </summary>
        [EnumMember]
        WORK_FLOW = 2001,

        /// <summary>
        /// Information management
        /// </summary>
        [EnumMember]
        COMPLIANCE = 3000,
        /// <summary>
        /// Search
        /// </summary>
        [EnumMember]
        SEARCH = 3001,
        /// <summary>
        /// Save
        /// </summary>
        [EnumMember]
        SAVE = 3002,
        /// <summary>
        /// Email
        /// </summary>
        [EnumMember]
        EMAIL = 3003,
        /// <summary>
        /// Tagging
        /// </summary>
        [EnumMember]
        TAGGING = 3004,

        /// <summary>
        /// Legal holds
        /// </summary>
        [EnumMember]
        LEGAL_HOLDS = 3005,

        /// <summary>
        /// Compliance restore
        /// </summary>
        [EnumMember]
        COMP_RESTORE = 3006,

        /// <summary>
        /// MOSS
        /// </summary>
        [EnumMember]
        MOSS = 3007,

        //
        // Storage Management
        /// <summary>
        /// Prune
        /// </summary>
        [EnumMember]
        PRUNE = 4001,
        /// <summary>
        /// DR backup
        /// </summary>
        [EnumMember]
        DRBACKUP = 4002,
        /// <summary>
        /// Aux copy
        /// </summary>
        [EnumMember]
        AUX_COPY = 4003,

        /// <summary>
        /// reports
        /// </summary>
        [EnumMember]
        REPORT = 4004,

        /// <summary>
        /// Tape inventory
        /// </summary>
        [EnumMember]
        MEDIA_INVENTORY = 4005,
        /// <summary>
        /// Move media
        /// </summary>
        [EnumMember]
        SCHED_EXPORT = 4006,
        /// <summary>
        /// Archive check
        /// </summary>
        [EnumMember]
        ARCHIVE_CHECK = 4007,
        /// <summary>
        /// select media for job
        /// </summary>
        [EnumMember]
        MEDIA_PREDICTION = 4008,
        /// <summary>
        /// Erase tape
        /// </summary>
        [EnumMember]
        TAPE_ERASE = 4009,
        /// <summary>
        /// Vault tracking
        /// </summary>
        [EnumMember]
        VT = 4010,
        /// <summary>
        /// Selective delete
        /// </summary>
        [EnumMember]
        SELECTIVE_DELETE = 4011,

        /// <summary>
        /// drive validation
        /// </summary>
        [EnumMember]
        DRIVE_VALIDATION = 4013,

        /// <summary>
        /// drive cleaning
        /// </summary>
        [EnumMember]
        DRIVE_CLEANING = 4014,


        /// <summary>
        /// Explicit number shared with the server; never renumber, and note 4012 is skipped between
        /// SELECTIVE_DELETE and DRIVE_VALIDATION.
        /// </summary>
        [EnumMember]
        STAMP_MEDIA = 4015,
        /// <summary>
        /// Follows STAMP_MEDIA in the storage management block starting at 4001; keep the number
        /// fixed once clients use it.
        /// </summary>
        [EnumMember]
        BROWSE_DELETE = 4016,
        /// <summary>
        /// Numbers in this block are assigned one after another; a new storage operation takes the
        /// next free value after the last one.
        /// </summary>
        [EnumMember]
        CATALOGUE_MEDIA = 4017,
        /// <summary>
        /// This option is for removing backup files from the media
        /// </summary>
        [EnumMember]
        DATA_AGING = 4018,
        /// <summary>
        /// Download updates
        /// </summary>
        [EnumMember]
        DOWNLOAD_UPDATES = 4019,
        /// <summary>
        /// Install updates
        /// </summary>
        [EnumMember]
        INSTALL_UPDATES = 4020,

        /// <summary>
        /// srm reports
        /// </summary>
        [EnumMember]
        SRM_REPORT = 4021,

        /// <summary>
        /// This will refer to any tyep of jobs that use offline content indexing to save time.
        /// </summary>
        [EnumMember]
        OFFLINE_CONTENT_INDEX = 4022,

        /// <summary>
        /// Media Book Maintenance
        /// </summary>
        [EnumMember]
        MAGLIBMAINTENANCE = 4023,

        /// <summary>
        /// Shelf Management
        /// </summary>
        [EnumMember]
        SHELF_MANAGEMENT = 4024,

        /// <summary>
        /// Information management
        /// </summary>
        [EnumMember]
        INFOMGMT = 4025,

        /// <summary>
        /// Install client
        /// </summary>
        [EnumMember]
        INSTALL_CLIENT = 4026,

        /// <summary>
        /// for uninstalling client
        /// </summary>
        [EnumMember]
        UNINSTALL_CLIENT = 4027,

        /// <summary>
        /// for snap to tape
        /// </summary>
        [EnumMember]
        SNAP_TO_TAPE = 4028,

        /// <summary>
        /// capture ccm
        /// </summary>
        [EnumMember]
        CCM_CAPTURE = 4029,

        /// <summary>
        /// merge ccm
        /// </summary>
        [EnumMember]
        CCM_MERGE = 4030,
        /// <summary>
        /// Archive processing
        /// </summary>
        [EnumMember]
        EXTERNAL_DATA_PROCESSOR = 4031,

        /// <summary>
        ///For media Refreshing
        /// </summary>
        [EnumMember]
        MEDIA_REFRESHING = 4032,
        /// <summary>
        /// preparation
        /// </summary>
        [EnumMember]
        PREPARATION = 4033,
        /// <summary>
        /// Catalogue.
        /// </summary>
        [EnumMember]
        FDC = 4034,

        /// <summary>
        /// For Media Agent Volume Recon Job.
        /// </summary>
        [EnumMember]
        MAGLIBVOLRECON = 4035,
        /// <summary>
        /// For dedup DBSync Job
        /// </summary>
        [EnumMember]
        DEDUPDBSYNC = 4036,
        /// <summary>
        /// For Tape Import
        /// </summary>
        [EnumMember]
        TAPEIMPORT = 4037,
        /// <summary>
        /// VMware Virtual machine management
        /// </summary>
        [EnumMember]
        VIRTUAL_MACHINE_MANAGEMENT = 4038,
        /// <summary>
        /// GaldaLor update log monitoring
        /// </summary>
        [EnumMember]
        LOG_MONITORING = 4039,
        /// <summary>
        /// For commcell sync
        /// </summary>
        [EnumMember]
        COMMCELL_SYNC = 4040,
        /// <summary>
        /// Virtualize a virtual server
        /// </summary>
        [EnumMember]
        VIRTUALIZE_MACHINE = 4041,
        /// <summary>
        /// For scheduling reference copy
        /// </summary>
        [EnumMember]
        REFERENCE_COPY = 4042,
        /// <summary>
        /// For scheduling delayed cataloguing
        /// </summary>
        [EnumMember]
        DELAYED_CATALOGING = 4043,
        /// AuxCopy 2.0
        [EnumMember]
        AUXCOPY2 = 4044,
        /// <summary>
        /// Secure Erase
        /// </summary>
        [EnumMember]
        SECURE_ERASE = 4045 ,
        /// <summary>
        /// DR orchestration
        /// </summary>
        [EnumMember]
        DRORCHESTRATION = 4046,

        /// <summary>
        /// BLR operation
        /// </summary>
        [EnumMember]
        BLR_OPERATION = 4047,
        /// <summary>
        /// Cloud Resource Discovery
        /// </summary>
        [EnumMember]
        CLOUD_RESOURCE_DISCOVERY = 4048,

        /// <summary>
        /// Last value of the old operations block; new kinds of operation go in the block that
        /// starts at 5000.
        /// </summary>
        [EnumMember]
        RECOVERY_ORCHESTRATION = 4049,

        #endregion

        #region NEW_OPERATIONS

        /// <summary>
        /// Distinct from WORK_FLOW (2001) in the old block; both names stay because each number may
        /// already be stored or sent.
        /// </summary>
        [EnumMember]
        WORKFLOW = 5000,
        /// <summary>
        /// Quick Recovery Backup
        /// </summary>
        [EnumMember]
        QR = 5001,
        /// <summary>
        /// File system backup
        /// </summary>
        [EnumMember]
        FS_BACKUP = 5002,
        /// <summary>
        /// Image level backup
        /// </summary>
        [EnumMember]
        IMAGE_BACKUP = 5003,
        /// <summary>
        /// File system backup using serverless
        /// </summary>
        [EnumMember]
        SERVERLESS_BACKUP = 5004,
        /// <summary>
        /// Mount snapshot
        /// </summary>
        [EnumMember]
        MOUNT_SNAPSHOT = 5005,
        /// <summary>
        /// Unmount snapshot
        /// </summary>
        [EnumMember]
        UNMOUNT_SNAPSHOT = 5006,
        /// <summary>
        /// Delete snapshot
        /// </summary>
        [EnumMember]
        DELETE_SNAPSHOT = 5007,
        /// <summary>
        /// Mining backup
        /// </summary>
        [EnumMember]
        MINING_BACKUP = 5008,
        /// <summary>
        /// To calculate SRM report in agentless way
        /// </summary>
        [EnumMember]
        SRM_AGENTLESS = 5009,

        /// <summary>
        /// Send Log Files
        /// </summary>
        [EnumMember]
        SEND_LOG_FILES = 5010,

        /// <summary>
        /// CN2 Monitiring Operation
        /// </summary>
        [EnumMember]
        CN2_MONITORING = 5011,


        /// <summary>
        /// New operations continue in sequence from 5000; each value is fixed once it is sent, so
        /// add new ones after the highest.
        /// </summary>
        [EnumMember]
        EXPORT_CONFIG = 5012,

        /// <summary>
        /// Numbers are explicit, so reordering these lines does not change what is sent, but
        /// changing a number does.
        /// </summary>
        [EnumMember]
        DDB_MOVE = 5013,

        /// <summary>
        /// Explicit value keeps the wire number stable even if members are moved within the enum.
        /// </summary>
        [EnumMember]
        CUSTOM_QUERY_EXEC = 5014,

        /// <summary>
        /// Live Monitoring Search Operations.
        /// </summary>
        [EnumMember]
        LM_DASH_SEARCH_OPERATION = 5015,

        /// <summary>
        /// Part of the consecutive 5000 series; there are no gaps here, unlike the old block.
        /// </summary>
        [EnumMember]
        DATA_ANALYTICS = 5016,

        /// <summary>
        /// Value fixed by the explicit number; keep it unique within the enum.
        /// </summary>
        [EnumMember]
        MOUNTPATH_MOVE = 5017,

        /// <summary>
        /// Explicit value; do not reuse a number removed from this enum for a different operation.
        /// </summary>
        [EnumMember]
        CATALOG_MIGRATION = 5018,

        /// <summary>
        /// Sequence continues one by one after 5000.
        /// </summary>
        [EnumMember]
        TAPE_2_TAPE_COPY = 5019,

        /// <summary>
        /// Paired with CONTENT_INDEX_FROM_POLICY below; the two are separate values.
        /// </summary>
        [EnumMember]
        CONTENT_INDEX_FROM_SUBCLIENT = 5020,

        /// <summary>
        /// Explicit value; keep unique.
        /// </summary>
        [EnumMember]
        VSA_BLOCK_REPLICATION = 5021,

        /// <summary>
        /// Separate from CONTENT_INDEX_FROM_SUBCLIENT; the two values are not interchangeable.
        /// </summary>
        [EnumMember]
        CONTENT_INDEX_FROM_POLICY = 5022,

        /// <summary>
        /// Sequential explicit value in the new block.
        /// </summary>
        [EnumMember]
        CASE_MANAGER_INDEX_COPY = 5023,

        /// <summary>
        /// Sequential explicit value in the new block.
        /// </summary>
        [EnumMember]
        PST_INGESTION = 5024,

        /// <summary>
        /// Sequential explicit value in the new block.
        /// </summary>
        [EnumMember]
        INVENTORY_CRAWL = 5025,

        /// <summary>
        /// Sequential explicit value in the new block.
        /// </summary>
        [EnumMember]
        AUTO_SCALING_INDEX_RESTORE = 5026,

        /// <summary>
        /// Sequential explicit value in the new block.
        /// </summary>
        [EnumMember]
        LIVE_UPDATE = 5027,

        /// <summary>
        /// Distinct from COMPLIANCE (3000) in the old block.
        /// </summary>
        [EnumMember]
        COMPLIANCE_MANAGER = 5028,

        /// <summary>
        /// Highest value so far; the next new operation would take 5030.
        /// </summary>
        [EnumMember]
        GRID = 5029,
        #endregion
    };

    /// <summary>
    /// Members are unnumbered, so BACKUP is 0 and SRM is 1; append only.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TaskSubOperationType
    {
        /// <summary>
        /// Default value of this enum, since it comes first and is 0.
        /// </summary>
        [EnumMember]
        BACKUP,
        [EnumMember]
        SRM
    }
}
