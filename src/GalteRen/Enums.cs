/*
 * Declares numeric codes for alert, health, message and report data as enums marked for both
 * XmlSerializer and DataContractSerializer, so each member is written under its own name. Most are
 * plain lists of distinct codes. AlertRuleAdvancedModifiedInfo, AlertRuleModifiedInfo and
 * DetectedAlertStatus use single-bit values so that several can be combined in one number. The
 * types hold no state and call nothing. Every number is assigned explicitly, so a new member needs
 * an unused value, and renaming a member changes how it appears when serialized.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Codes start at 1, so default(AlertType), which is 0, matches no member. The numbers 40 to 48
    /// and 50 have no member, so casting a number in the range 1 to 77 does not always give a named
    /// value; for example (AlertType)45 is not defined, and Enum.IsDefined returns false for it.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum AlertType
    {
        [EnumMember()]
        DATA_AGING = 1,
        [EnumMember()]
        AUX_COPY = 2,
        [EnumMember()]
        DATA_PROT = 3,
        [EnumMember()]
        DATA_RECOV = 4,
        [EnumMember()]
        EXP_RECOV = 5,
        [EnumMember()]
        DATA_VERIFI = 6,
        [EnumMember()]
        MEDIA_INVENT = 7,
        [EnumMember()]
        SCH_EXPORT = 8,
        [EnumMember()]
        MEDIA_ERASE = 9,
        [EnumMember()]
        CLIENTS = 10,
        [EnumMember()]
        AGENTS = 11,
        [EnumMember()]
        COMMCELL = 12,
        [EnumMember()]
        MEDIA_AGENTS = 13,
        [EnumMember()]
        SCHE = 14,
        [EnumMember()]
        STOR_POL = 15,
        [EnumMember()]
        LIBRARY = 16,
        [EnumMember()]
        LIB_MAN = 17,
        [EnumMember()]
        VAULT_TRAK = 18,
        [EnumMember()]
        FTP_DOWNLOAD = 19,
        [EnumMember()]
        CLIENT_DIST = 20,
		[EnumMember()]
        DEVICE_STATUS= 21,
        [EnumMember()]
        ERASE_DATA = 22,
        [EnumMember()]
        APP_EXCHANGE = 23,
        [EnumMember()]
        DOWNLOAD_AVAIL = 24,
        [EnumMember()]
		APP_FLR = 25,
        [EnumMember()]
        UPGR_UPDATES = 26,
        [EnumMember()]
        DATA_CLASSIFI = 27,
        [EnumMember()]
        FLR_JOB = 28,
        [EnumMember()]
        OFFLINE_CONT_INDEX = 29,
        [EnumMember()]
        APP_SHAREPOINT = 30,
        [EnumMember()]
        SRM_WINFS = 31,
        [EnumMember()]
        SRM_ORACLE = 32,
        [EnumMember()]
        SRM_SQL = 33,
        [EnumMember()]
        SRM_NAS = 34,
        [EnumMember()]
        SRM_EXCHANGE = 35,
        [EnumMember()]
        SRM_SHARE_POINT = 36,
        [EnumMember()]
        SRM_UNIXFS = 37,
        [EnumMember()]
        SRM_COST_ANALYSIS = 38,
        [EnumMember()]
        SRM_NETWARE = 39,
        /// <summary>
        /// The codes jump here from 39 to 49.
        /// </summary>
        [EnumMember()]
        SRM_ADVISORY = 49,
        [EnumMember()]
        SRM = 51,
        [EnumMember()]
        REPORT = 52,
        [EnumMember()]
        INFO_MANAGEMENT = 53,
        [EnumMember()]
        MEDIA_REFRESHING = 54,
        [EnumMember()]
        DEDUPDBSYNC = 55,
        [EnumMember()]
        SRM_REPORT = 56,
        [EnumMember()]
        LOG_MONITORING = 57,
        [EnumMember()]
        EVENT_MONITORING = 58,
        [EnumMember()]
        CLIENT_GROUPS = 59,
        [EnumMember()]
        LICENSE = 60,
        [EnumMember()]
        BACKUP_COPY = 61,
        [EnumMember()]
        WORKFLOW = 63,
        /// <summary>
        /// This member is declared after WORKFLOW but numbered 62, so its explicit value, not its
        /// position in the source, decides the number.
        /// </summary>
        [EnumMember()]
        LOG_MONITORING_WINDOW_EVENT = 62,
        [EnumMember()]
        VIRTUALIZE_ME = 64,
        [EnumMember()]
        CUSTOM_QUERY = 65,
        [EnumMember()]
        DATA_ANALYTICS = 66,
        [EnumMember()]
        UNINSTALL_SOFTWARE = 67,
        [EnumMember()]
        UPGRADE_CLIENT = 68,
        [EnumMember()]
        INSTALL_SOFTWARE = 69,
        [EnumMember()]
        USERS = 70,
        [EnumMember()]
        USER_GROUPS = 71,
        [EnumMember()]
        EDGE_DRIVE = 72,
        [EnumMember()]
        ADMIN_JOB = 73,
        [EnumMember()]
        COMMSERV_FAILOVER = 74,
        [EnumMember()]
        ADMIN_ALERT = 75,
		[EnumMember()]
        REPLICATION_ALERT = 76,
        /// <summary>
        /// At 77 this is the highest code, so a new member must take a number not already used,
        /// such as 78.
        /// </summary>
        [EnumMember()]
        SPACE_RECLAIM = 77

    }

    /// <summary>
    /// LESSTHAN is 0 and so is the default value. The codes jump from 2 to 8, so a cast of any
    /// number from 3 to 7 gives a value with no name.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum AlertOperationType
    {
        [EnumMember()]
        LESSTHAN = 0,
        [EnumMember()]
        MORETHAN = 1,
        [EnumMember()]
        EQUALTO = 2,
        [EnumMember()]
        NOTEQUALTO = 8
    }

    /// <summary>
    /// Values run without gaps from 1 to 126, and no member is 0. A serialized number outside that
    /// range fails to map to a member.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum AlertCriteriaType
    {
        [EnumMember()]
        SUCCEEDED = 1,
        [EnumMember()]
        FAILURE_ATTEMTS = 2,
        [EnumMember()]
        FAILED = 3,
        [EnumMember()]
        SKIPPED = 4,
        [EnumMember()]
        DELAYED = 5,
        [EnumMember()]
        MEDIA_REQUIRED = 6,
        [EnumMember()]
        INITIATED = 7,
        [EnumMember()]
        ROLLED_BACK = 8,
        [EnumMember()]
        MEDIA_NEEDS_IMPORT = 9,
        [EnumMember()]
        MEDIA_HANDLING_REQUIRED = 10,
        [EnumMember()]
        MEDIA_PICKED_UP = 11,
        [EnumMember()]
        MEDIA_REACHED_DESTINATION = 12,
        [EnumMember()]
        MEDIA_RET_SOURCE = 13,
        [EnumMember()]
        JOB_ACTIVITY = 14,
        [EnumMember()]
        ASR_BACKUP_OCCURED = 15,
        [EnumMember()]
        PROPERTIES_MODIFIED = 16,
        [EnumMember()]
        ALERT_MODIFIED = 17,
        [EnumMember()]
        DISK_SPACE_LOW = 18,
        [EnumMember()]
        FORCED_DECONF = 19,
        [EnumMember()]
        LIBRARY_OFFLINE = 20,
        [EnumMember()]
        SCHEDULER_CHANGES = 21,
        [EnumMember()]
        INSUFF_STORAGE = 22,
        [EnumMember()]
        TAPE_HANDLING_ERR = 23,
        [EnumMember()]
        TAPE_HANDLING_REQ = 24,
        [EnumMember()]
        TAPE_MOUNT_ERR = 25,
        [EnumMember()]
        MAINT_REQ = 26,
        [EnumMember()]
        MAINT_OCCURED = 27,
        [EnumMember()]
        USE_OVERWRITE_MEDIA = 28,
        [EnumMember()]
        DRIVE_OFFLINE = 29,
        [EnumMember()]
        MEDIAAGENT_OFFLINE = 30,
        [EnumMember()]
        MOUNTPATH_OFFLINE = 31,
        [EnumMember()]
        NW_FAILURE_ATTEMTS = 32,
        [EnumMember()]
        JOURNAL_MAILBOX = 33,
        [EnumMember()]
        JR_DISK_SPACE_LOW = 34,
        [EnumMember()]
        IC_DISK_SPACE_LOW = 35,
        [EnumMember()]
        UPDATE_REQUIRED = 36,
        [EnumMember()]
        DOWNLOAD_REQUIRED = 37,
        [EnumMember()]
        UPDATES_AVAILABLE = 38,
        [EnumMember()]
        RELEASE_UPGRADE_REQUIRED = 39,
        [EnumMember()]
        UPDATES_REQUIRED = 40,
        [EnumMember()]
        MEDIA_READY_IN_CAP = 41,
        [EnumMember()]
        FLR_LOG_FILE_HIGH = 42,
        [EnumMember()]
        FLR_FREE_SPACE_LOG_FILE_VOL_LOW = 43,
        [EnumMember()]
        FLR_NO_PLAY_ACTIVITY = 44,
        [EnumMember()]
        FLR_NO_TRANSFER_ACTIVITY = 45,
        [EnumMember()]
        NO_DATA_PROTECTION = 46,
        [EnumMember()]
        CLASSIFICATION_FAILED = 47,
        [EnumMember()]
        FLR_FAILED_REPLICATION = 48,
        [EnumMember()]
        SHAREPOINT_VIRTUAL_SERVERS = 49,
        [EnumMember()]
        SHAREPOINT_V3_UPGRADE = 50,
        [EnumMember()]
        LIBR_MEDIA_RECALLED = 51,
        [EnumMember()]
        BACKUP_SIZE_ANOMALY_INCR = 52,
        [EnumMember()]
        BACKUP_SIZE_ANOMALY_DECR = 53,
        [EnumMember()]
        JOB_STARTED = 54,
        [EnumMember()]
        LOGIN_FAILED = 55,
        [EnumMember()]
        AUXCOPY_FALLEN_BEHIND = 56,
        [EnumMember()]
        SUCCESS_WITH_ERRORS = 57,
        [EnumMember()]
        LICENSE_EXPIRY = 58,
        [EnumMember()]
        CCP_MODIFIED = 59,
        [EnumMember()]
        LICENSE_CONSUMED = 60,
        [EnumMember()]
        LOG_MONITORING = 61,
        [EnumMember()]
        EVENT_MONITORING = 62,
        [EnumMember()]
        LIBR_NONENCRYPTED_MEDIA_EXPORT = 63,
        [EnumMember()]
        CICOPY_FALLEN_BEHIND = 64,
        [EnumMember()]
        CLIENT_JOB_NOT_RUN = 65,
        [EnumMember()]
        CLIENT_CERTIFICATE_EXPIRY = 66,
        [EnumMember()]
        JOB_EXCEEDED_RUNNINGTIME = 67,
        [EnumMember()]
        FILES_FAILED_COUNT = 68,
        [EnumMember()]
        FILES_FAILED_PERCENT = 69,
        [EnumMember()]
        DDB_CORRUPTED = 70,
        [EnumMember()]
        SUCCESSIVE_FAILED = 71,
        [EnumMember()]
        DDB_DISK_SPACE_LOW = 72,
        [EnumMember()]
        JOBS_PENDING_STATE = 73,
        [EnumMember()]
        BACKUP_SIZE = 74,
        [EnumMember()]
        GENERIC_QUERY = 75,
        [EnumMember()]
        JOB_COMMITTED = 76,
        [EnumMember()]
        JOB_RESULTS_DISK_SPACE_LOW = 77,
        [EnumMember()]
        INDEX_CACHE_DISK_SPACE_LOW = 78,
        [EnumMember()]
        GALAXY_DIR_DISK_SPACE_LOW = 79,
        [EnumMember()]
        QUOTA_EXCEEDED = 80,
        [EnumMember()]
        QUOTA_THREASHOLD = 81,
        [EnumMember()]
        QUOTA_VALIDATION_FAILED = 82,
        [EnumMember()]
        EDGE_DRIVE_ACTION = 83,
        [EnumMember()]
        NT_DDB_OFFLINE = 84,
        [EnumMember()]
        NT_OBJECT_COUNT_INCR_PERCENT = 85,
        [EnumMember()]
        NT_FAILOVER_STARTED = 86,
        [EnumMember()]
        NT_FAILOVER_ACTIVITY = 87,
        [EnumMember()]
        NT_FAILOVER_COMPLETE = 88,
        [EnumMember()]
        NT_FAILOVER_FAILED = 89,
        [EnumMember()]
        NT_FAILOVER_CS_UNREACHABLE = 90,
        [EnumMember()]
        NT_FAILOVER_CS_NOT_RUNNING = 91,
        [EnumMember()]
        NT_FAILOVER_PASSIVE_NODE_UNREACHABLE = 92,
        [EnumMember()]
        NT_ADMIN_ALERT_EVENT_ANOMALOUS = 93,
        [EnumMember()]
        NT_ADMIN_ALERT_JOB_RUNTIME_ANOMALOUS = 94,
        [EnumMember()]
        NT_ANOMALOUS_PENDING_JOBS = 95,
        [EnumMember()]
        NT_ANOMALOUS_FAILED_JOBS = 96,
        [EnumMember()]
        NT_ALL_CRITERIA = 97,
        [EnumMember()]
        NT_FILE_SYSTEM_QUOTA_EXCEEDED = 98,
        [EnumMember()]
        NT_FILE_SYSTEM_QUOTA_THRESHOLD = 99,
        [EnumMember()]
        NT_FILE_SYSTEM_QUOTA_VALIDATION_FAILED = 100,
        [EnumMember()]
        NT_ADMIN_ALERT_JOB_ACTIVITY_ANOMALOUS = 101,
        [EnumMember()]
        NT_ANOMALOUS_SUCCEEDED_JOBS = 102,
        [EnumMember()]
        NT_CLIENT_OFFLINE = 103,
        [EnumMember()]
        NT_ADMIN_ALERT_DDB_PRUNING_ANOMALOUS = 104,
        [EnumMember()]
        NT_ADMIN_ALERT_SMART_STATE_MA = 105,
        [EnumMember()]
        NT_JOB_SUCCEEDED_WITH_WARNINGS = 106,
        [EnumMember()]
        NT_ADMIN_ALERT_PREDICT_SLA_FALL = 107,
        [EnumMember()]
        NT_ADMIN_ALERT_SALESFORCE_OBJECT_BACKUP_ANOMALOUS = 108,
        [EnumMember()]
        NT_REPLICATION_JOB_NOT_RUN = 109,
        [EnumMember()]
        NT_DELAYED_REPLICATION = 110,
        [EnumMember()]
        NT_REPLICATION_STATUS_IN_SYNC = 111,
        [EnumMember()]
        NT_REPLICATION_STATUS_SYNC_PENDING = 112,
        [EnumMember()]
        NT_REPLICATION_STATUS_SYNC_PAUSED = 113,
        [EnumMember()]
        NT_REPLICATION_STATUS_SYNC_FAILED = 114,
        [EnumMember()]
        NT_FAILOVER_STATUS_FAILOVER_FAILED = 115,
        [EnumMember()]
        NT_FAILOVER_STATUS_FAILOVER_COMPLETE = 116,
        [EnumMember()]
        NT_FAILOVER_STATUS_FAILBACK_FAILED = 117,
        [EnumMember()]
        NT_FAILOVER_STATUS_FAILBACK_COMPLETE = 118,
        [EnumMember()]
        NT_FAILOVER_STATUS_REVERT_FAILOVER_FAILED = 119,
        [EnumMember()]
        NT_FAILOVER_STATUS_REVERT_FAILOVER_COMPLETE = 120,
        [EnumMember()]
        NT_ADMIN_ALERT_MISSED_SLA = 121,
        [EnumMember()]
        NT_ADMIN_ALERT_OVERLOAD = 122,
        [EnumMember()]
        NT_ADMIN_ALERT_AUDIT_ANOMALOUS = 123,
        [EnumMember()]
        NT_BACKUPCOPY_FALLEN_BEHIND = 124,
        [EnumMember()]
        NT_FAILOVER_ALL_FAILOVER_NODES_UNREACHABLE = 125,
        /// <summary>
        /// At 126 this is the last code, so a new member keeps the range contiguous only if it
        /// takes 127.
        /// </summary>
        [EnumMember()]
        ALERT_BY_DEVICES = 126
    }

    /// <summary>
    /// Every member other than NONE is a distinct single bit, so members combine with bitwise OR
    /// and are tested with AND. For example, REPEAT_REG | NOTIFICATIONTYPE_ESC is 5, and 5 &amp;
    /// REPEAT_ESC is 0. The type has no Flags attribute, so a combined value such as 5 is not
    /// itself a declared member.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum AlertRuleAdvancedModifiedInfo
    {
        /// <summary>
        /// Zero sets no bit and is the default. Because (x &amp; NONE) is always zero, test for
        /// NONE by equality instead.
        /// </summary>
        [EnumMember()]
        NONE = 0,
        [EnumMember()]
        REPEAT_REG = 1,
        [EnumMember()]
        REPEAT_ESC = 2,
        [EnumMember()]
        NOTIFICATIONTYPE_ESC = 4
    }

    /// <summary>
    /// AND is 0, so an unset value of this type reads as AND.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum ConditionsOperationType
    {
        [EnumMember()]
        AND = 0,
        [EnumMember()]
        OR = 1
    }

    /// <summary>
    /// Apart from NONE, each member is a distinct single bit, from 1 (bit 0) up to 4194304 (bit
    /// 22), so any set of them fits in an int and combines with bitwise OR. For example, USER |
    /// CRITERIA is 2 + 512 = 514, and 514 &amp; USERGROUP is 0. A new member needs a bit not yet
    /// used, the next one being 8388608.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum AlertRuleModifiedInfo
    {
        [EnumMember()]
        NONE = 0,
        [EnumMember()]
        NOTIFICATIONTYPE = 1,
        [EnumMember()]
        USER = 2,
        [EnumMember()]
        USERGROUP = 4,
        [EnumMember()]
        NONGALAXYUSER = 8,
        [EnumMember()]
        ADUSERGROUP = 16,
        /// <summary>
        /// Each _ESC member here sits four bits above its plain counterpart: USER is 2 and USER_ESC
        /// is 32, USERGROUP 4 and 64, NONGALAXYUSER 8 and 128, ADUSERGROUP 16 and 256. Shifting one
        /// of those plain values left by 4 gives its _ESC value.
        /// </summary>
        [EnumMember()]
        USER_ESC = 32,
        [EnumMember()]
        USERGROUP_ESC = 64,
        [EnumMember()]
        NONGALAXYUSER_ESC = 128,
        [EnumMember()]
        ADUSERGROUP_ESC = 256,
        [EnumMember()]
        CRITERIA = 512,
        [EnumMember()]
        ASSOCIATION = 1024,
        [EnumMember()]
        APPTYPE_FILTER = 2048,
        [EnumMember()]
        SECURITY = 4096,
        [EnumMember()]
        ALERT_STATUS = 8192,
        [EnumMember()]
        NONGALAXYUSERNEW = 16384,
        [EnumMember()]
        LOCALE = 32768,
        [EnumMember()]
        SENDER_DISPLAY_NAME = 65536,
        [EnumMember()]
        SENDER_EMAIL_ID = 131072,
        [EnumMember()]
        TOKEN_RULE_GROUP = 262144,
        [EnumMember()]
        CUSTOM_QUERY_DETAILS = 524288,
        [EnumMember()]
        ALERT_EVENT_CRITERIA_DETAILS = 1048576,
        [EnumMember()]
        NOTIFICATION_MESSAGE_FORMAT_TYPE = 2097152,
        /// <summary>
        /// At 4194304, or 2 to the power 22, this is the highest bit in use.
        /// </summary>
        [EnumMember()]
        TAG_RECIPIENTS = 4194304
    }

    /// <summary>
    /// Codes run from 1 to 5 with no 0 member, so default(HealthStatus) has no name. CRITICAL and
    /// WARNING are 4 and 3 here but 1 and 2 in CVAlertSeverity, so converting between the two types
    /// must go by name, not by casting the number.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum HealthStatus
    {
        [EnumMember()]
        GOOD = 1,
        [EnumMember()]
        INFO = 2,
        [EnumMember()]
        WARNING = 3,
        [EnumMember()]
        CRITICAL = 4,
        [EnumMember()]
        UNKNOWN = 5
    }

    /// <summary>
    /// NONE is 0 and is the default. Among the non-zero members CRITICAL has the smallest number,
    /// so an ascending sort puts CRITICAL before WARNING and INFORMATION, the reverse of the order
    /// in HealthStatus.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum CVAlertSeverity
    {
        [EnumMember()]
        NONE= 0,
        [EnumMember()]
        CRITICAL = 1,
        [EnumMember()]
        WARNING = 2,
        [EnumMember()]
        INFORMATION = 3
    }

    /// <summary>
    /// Each member is a distinct single bit from 1 to 16, so statuses can be combined; for example,
    /// PENDING | PROCESSED is 10. No member is 0, so the default value, which has no bits set, has
    /// no name.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum DetectedAlertStatus
    {
        [EnumMember()]
        DETECTED = 1,
        [EnumMember()]
        PENDING = 2,
        [EnumMember()]
        CLEARED =4,
        [EnumMember()]
        PROCESSED =8,
        [EnumMember()]
        DIGESTPROECSS =16
    }

    /// <summary>
    /// TEXT is 0, so an unset value of this type reads as TEXT.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum MessageFormatType
    {
        [EnumMember()]
        TEXT = 0,
        [EnumMember()]
        HTML = 1
    }

    /// <summary>
    /// None is 0 and is the default, and the other modes are numbered 1 to 3.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum Mode
    {
        [EnumMember()]
        None = 0,
        [EnumMember()]
        EndUser = 1,
        [EnumMember()]
        Compliance = 2, 
        [EnumMember()]
        Admin = 3 
    }

    /// <summary>
    /// Codes run without gaps from 0 to 12. SUCCESS is 0 and is therefore the default value.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum MetricServiceMsgType
    {
        [EnumMember()]
        SUCCESS = 0,
        [EnumMember()]
        FAILED = 1,
        [EnumMember()]
        DISCONNECT = 2,
        [EnumMember()]
        RECONNECT = 3,
        [EnumMember()]
        CONNECT = 4,
        [EnumMember()]
        BROADCAST = 5,
        [EnumMember()]
        REFRESH = 6,
        [EnumMember()]
        PROCESSING = 7,
        [EnumMember()]
        SUBMITTED = 8,
        [EnumMember()]
        ISALIVE = 9,
        [EnumMember()]
        SURVEYDISABLED = 10,
        [EnumMember()]
        SUBMITTASK = 11,
        [EnumMember()]
        SUBMITCOMMAND = 12

    }

    /// <summary>
    /// Codes run from 1 to 4 with no 0 member, so the default value matches none of them.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum CVReportSearchMsgType
    {
        [EnumMember()]
        CUSTOMREPORT = 1,
        [EnumMember()]
        METRICSREPORT = 2,
        [EnumMember()]
        CUSTOMFEDERATION = 3,
        [EnumMember()]
        METRICSFEDERATION = 4

    }
}
