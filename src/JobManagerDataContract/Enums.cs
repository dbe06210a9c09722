/*
 * Declares the enumerated codes carried in job, browse, database and reference-copy data
 * contracts, each marked for XmlSerializer ([XmlType]) and DataContractSerializer ([DataContract],
 * with [EnumMember] on every member). Both serializers write a value by its member name, so
 * renaming a member changes the serialized form. Reordering implicitly numbered members changes
 * the underlying integers that casts and stored numbers depend on. Most enums count up from 0 or
 * from an explicit first value. A few use powers of two or spaced codes, and JMBackupLevel mixes
 * single bits with ordinal codes built on NA.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    #region Job

    #region JMJobSubmitError

    /// <summary>
    /// Implicit numbering from SUCCESS = 0 gives each later member the previous value plus one,
    /// ending at QUOTAEXCEEDED = 21. Inserting a member anywhere but the end shifts every value
    /// after it.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JMJobSubmitError
    {
        [EnumMember]
        SUCCESS = 0,
        [EnumMember]
        CONNECTIONERROR, // = 1,
        [EnumMember]
        RECVMSGFAILED, // = 2,
        [EnumMember]
        NORESPONSE, // = 3,
        [EnumMember]
        INVALIDMSGRECVD, // = 4,
        [EnumMember]
        JOBNOTALLOWED, // = 5,
        [EnumMember]
        INITERROR, // = 6,
        [EnumMember]
        ACTIVITYDISABLED, // = 7,
        [EnumMember]
        MAXINSTANCESRUNNING, // = 8,
        [EnumMember]
        OPWINDOWDISABLED, // = 9,
        [EnumMember]
        SENDRESPFAILED, // = 10,
        [EnumMember]
        SCHEDSKIPPEDLATE, // = 11,
        [EnumMember]
        SCHEDSKIPPEDHOLIDAY, // = 12,
        [EnumMember]
        JMRESTARTED, // = 13,
        [EnumMember]
        INVALIDARCHGRPNAME, // = 14,
        [EnumMember]
        INVALIDMANAME, // = 15,
        [EnumMember]
        INVALIDLIBNAME, // = 16,
        [EnumMember]
        INVALIDDRIVENAME, // = 17,
        [EnumMember]
        INVALIDDRIVEPOOLNAME, // = 18,
        [EnumMember]
        INVALIDSPAREMEDIAGRPNAME, // = 19,
        [EnumMember]
        CREATETASKFAILED, // = 20,
        [EnumMember]
        QUOTAEXCEEDED, // = 21,
    };

    #endregion

    #region JobSubmitError
    /// <summary>
    /// Rest Api Job Submit Error
    /// This is placed in a different class than JMJobSubmitError because JMJobSubmitError is used across various codebases and updating
    /// that would require protocol and rest api level changes
    /// </summary>
    [XmlType]
    [DataContract]
    public enum  JobSubmitError
    {
        /// <summary>
        /// Starting at 1 gives CONNECTIONERROR through CREATETASKFAILED the same integers as in
        /// JMJobSubmitError (1 to 20). SUCCESS has no counterpart here, so the default value 0 has
        /// no member name.
        /// </summary>
        [EnumMember]
        CONNECTIONERROR=1,
        [EnumMember]
        RECVMSGFAILED,
        [EnumMember]
		NORESPONSE,
        [EnumMember]
        INVALIDMSGRECVD,
        [EnumMember]
		JOBNOTALLOWED,
        [EnumMember]
        INITERROR,
        [EnumMember]
		ACTIVITYDISABLED,
        [EnumMember]
        MAXINSTANCESRUNNING,
        [EnumMember]
		OPWINDOWDISABLED,
        [EnumMember]
        SENDRESPFAILED,
        [EnumMember]
		SCHEDSKIPPEDLATE,
        [EnumMember]
        SCHEDSKIPPEDHOLIDAY,
        [EnumMember]
		JMRESTARTED,
        [EnumMember]
        INVALIDARCHGRPNAME,
        [EnumMember]
		INVALIDMANAME,
        [EnumMember]
        INVALIDLIBNAME,
        [EnumMember]
		INVALIDDRIVENAME,
        [EnumMember]
        INVALIDDRIVEPOOLNAME,
        [EnumMember]
		INVALIDSPAREMEDIAGRPNAME,
        [EnumMember]
        CREATETASKFAILED,
        /// <summary>
        /// SECURITYERROR (21) and INVALIDTOKEN (22) come before QUOTAEXCEEDED, which is therefore
        /// 23 here but 21 in JMJobSubmitError. An integer cast between the two enums lines up only
        /// for values 1 through 20.
        /// </summary>
        [EnumMember]
        SECURITYERROR,
        [EnumMember]
        INVALIDTOKEN,
        [EnumMember]
        QUOTAEXCEEDED,

    };
    #endregion
    #region JobStatus
    /// <summary>
    /// Implicit numbering makes CVJOBSTATUS_ERROR the 0 value, so an unset field of this type holds
    /// that member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobStatus
    {
        [EnumMember]
        CVJOBSTATUS_ERROR,
        [EnumMember]
        CURRENT_JOB,
        [EnumMember]
        PREVIOUS_JOB,
    };
    #endregion

    #region JobType
    /// <summary>
    /// ALL is 0 and so is the default value of a field of this type; BACKUP, RESTORE and ADMIN
    /// follow as 1, 2 and 3.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobType
    {
        [EnumMember]
        ALL,
        [EnumMember]
        BACKUP,
        [EnumMember]
        RESTORE,
        [EnumMember]
        ADMIN,
    };
    #endregion

    #region JobListScope
    [XmlType]
    [DataContract]
    public enum JobListScope
    {
        [EnumMember]
        MOBILE,
        [EnumMember]
        WEBCONSOLE,
        [EnumMember]
        ADMINCONSOLECALENDAR,
    };
    #endregion

    #region MessageType
    /// <summary>
    /// ALL_JOBS is 0 and ALL_JOBS_FOR_SELECTED_OPTYPE is 8. Declaration order fixes every integer
    /// in between.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MessageType
    {
        [EnumMember]
        ALL_JOBS,
        [EnumMember]
        ALL_SELECTED_JOBS,
        [EnumMember]
        ALL_JOBS_FOR_SELECTED_CLIENT,
        [EnumMember]
        ALL_JOBS_FOR_SELECTED_AGENT,
        [EnumMember]
        ALL_JOBS_FOR_SELECTED_MEDIAAGENT,
        [EnumMember]
        ALL_JOBS_FOR_SELECTED_CLIENTGROUP,
        [EnumMember]
        ALL_JOBS_FOR_SELECTED_STORAGEPOLICY,
        [EnumMember]
        ALL_JOBS_FOR_SELECTED_STORAGEPOOL,
        [EnumMember]
        ALL_JOBS_FOR_SELECTED_OPTYPE,
    };
    #endregion

    #region JobListCategory
    [XmlType]
    [DataContract]
    public enum JobListCategory
    {
        [EnumMember]
        ALL,
        [EnumMember]
        ACTIVE,
        [EnumMember]
        FINISHED,
    };
    #endregion

    #region JobSubmissionStatus
    /// <summary>
    /// STATUS_NEW = 0 is the default, and the later statuses follow as 1, 2 and 3 in declared
    /// order.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobSubmissionStatus
    {
        [EnumMember]
        STATUS_NEW = 0,
        [EnumMember]
        STATUS_MESSAGE_SENT,
        [EnumMember]
        STATUS_COMPLETE,
        [EnumMember]
        STATUS_ERROR,
    };
    #endregion

    #region JobSummaryAggregationType
    /// <summary>
    /// There is no 0 member, so an unset value of this type is 0 and matches neither aggregation
    /// level.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobSummaryAggregationType
    {
        [EnumMember]
        Commcell_Level_Aggregation = 1,
        [EnumMember]
        Company_Level_Aggregation = 2
    };
    #endregion

    #region JobQueryType
    /// <summary>
    /// Values count up from JOB = 1 through all later members, so SUBCLIENT_LAST_SUCC_INC_JOB is 5
    /// and SUBCLIENT_JOB_HIST_CUSTOM_QUERY_NUM_ITEMS is 10. There is no 0 member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobQueryType
    {
        [EnumMember]
        JOB = 1,
        [EnumMember]
        SUBCLIENT_CURRENT_JOB,
        [EnumMember]
        SUBCLIENT_LAST_SUCC_JOB,
        [EnumMember]
        CLIENT,

        [EnumMember]
        SUBCLIENT_LAST_SUCC_INC_JOB,

        [EnumMember]
        BKPSET_CURRENT_RST_JOB,

        [EnumMember]
        SUBCLIENT_JOB_HIST_FOR_OPTYPE_SUBOPTYPE,

        [EnumMember]
        SUBCLIENT_JOB_HIST_CUSTOM_QUERY,

        [EnumMember]
        SUBCLIENT_JOB_HIST_CUSTOM_QUERY_ARCHIVE,

        [EnumMember]
        SUBCLIENT_JOB_HIST_CUSTOM_QUERY_NUM_ITEMS,
    };
    #endregion

    #region QueryType
    /// <summary>
    /// VSA_PSEUDO_VM_JOB follows as 2, and 0 has no member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum QueryType
    {
        [EnumMember]
        VALID_DATA_BEING_BACKEDUP_INCYCLE = 1,
        [EnumMember]
        VSA_PSEUDO_VM_JOB
    };


    #endregion

    #region JobSubStateStatus
    /// <summary>
    /// Values count up from RUNNING = 1. The later explicit values COMPLETEDPARTIAL = 12,
    /// COMPLETEDWITHWARNINGS = 19, COMMITTED_STATE = 20, INACTIVE = 21 and CVJOBSTATE_IDLE = 22
    /// equal what implicit numbering would give there. They pin values rather than skip any.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobSubState
    {
        // JobController states
        [EnumMember]
        RUNNING = 1,
        [EnumMember]
        PENDING,
        [EnumMember]
        WAITING,
        [EnumMember]
        COMPLETED,

        [EnumMember]
        STOPPED,
        [EnumMember]
        KILLPENDING,
        [EnumMember]
        STOPPENDING,
        [EnumMember]
        INTERRUPTPENDING,

        [EnumMember]
        COMPLETEDSUCCESS,
        [EnumMember]
        COMPLETEDFAIL,
        [EnumMember]
        STATEKILLED,
        [EnumMember]
        COMPLETEDPARTIAL = 12,

        /// <summary>
        /// Pinning SYSTEMKILLPENDING at 13 fixes the run that follows: DORMANT is 14, and each
        /// member after it adds one up to DANGLINGJOBCLEANUP at 18.
        /// </summary>
        [EnumMember]
        SYSTEMKILLPENDING = 13,	// internal state
        [EnumMember]
        DORMANT,

        [EnumMember]
        QUEUED,

        [EnumMember]
        DORMANTSCHEDWAIT,

        [EnumMember]
        RUNNING_UNVERIFIABLE,

        [EnumMember]
        DANGLINGJOBCLEANUP,

        [EnumMember]
        COMPLETEDWITHWARNINGS = 19, // used in silent install

        [EnumMember]
        COMMITTED_STATE = 20,     // For commit job.

        [EnumMember]
        INACTIVE = 21,
        [EnumMember]
        CVJOBSTATE_IDLE = 22,

        /// <summary>
        /// FAILED_TO_START, TOBECLEANEDUP and RESUMING continue from 22 as 23, 24 and 25. Values 26
        /// to 99 are unused before the diagnostic state at 100.
        /// </summary>
        [EnumMember]
        FAILED_TO_START,
        [EnumMember]
        TOBECLEANEDUP,

        [EnumMember]
        RESUMING,

        // Diagnostic states 
        [EnumMember]
        TO_BE_PICKED_BY_JM = 100
    };
    #endregion

    #region JobSubStatus
    /// <summary>
    /// Every member has an explicit value from 1 to 16 with no gaps, so the integers do not depend
    /// on declaration order. 0 is not a member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobSubStatus
    {
        // MGM status
        [EnumMember]
        JMSUCCESS = 1,
        [EnumMember]
        FAIL = 2,
        [EnumMember]
        PARTIALSUCCESS = 3,
        [EnumMember]
        KILLED = 4,
        [EnumMember]
        STSTOPPED = 5,
        [EnumMember]
        STINTERRUPTED = 6,
        // job manager stage status
        [EnumMember]
        JMANYSTATUS = 7,

        [EnumMember]
        STSKIPPED = 8,

        [EnumMember]
        DROPPED = 9,
        [EnumMember]
        INSYNC = 10,
        [EnumMember]
        OUTOFSYNC = 11,

        [EnumMember]
        NOTATTEMPTED = 12,

        [EnumMember]
        CVJOBSTATUS_STARTED = 13,

        [EnumMember]
        JMSUCCESSWITHWARNINGS = 14, // used in case of silent updater installation

        [EnumMember]
        SYSTEMFAILED = 15,     // used in case of silent updater installation

        [EnumMember]
        COMMITTED = 16,	    // the status for commit job.
    };
    #endregion

    #region OnDemand Job status Codes
    /// <summary>
    /// Members up to NA are single bits: FULL 1 through QUOTA-free QNET_BKP_LEVEL 65536, then
    /// TRANSACTION_LOG 2^26 through NA 2^30. The bits 16, 32 and 2^17 to 2^25 are unused. The type
    /// has no [Flags] attribute, so a combination such as FULL | INCREMANTAL (3) has no member name
    /// for either serializer to write.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JMBackupLevel
    {
        [EnumMember]
        UNKNOWN_BKP_LEVEL = 0,
        [EnumMember]
        FULL = 1,
        [EnumMember]
        INCREMANTAL = 2,
        [EnumMember]
        DIFFERENTIAL = 4,
        [EnumMember]
        ANYLEVEL = 8,
        [EnumMember]
        SYNTHETIC_FULL = 64,
        [EnumMember]
        SYNTHETIC_FULL_AND_INCR = 128,
        [EnumMember]
        INCR_NOTRUNC = 256,
        [EnumMember]
        ASR = 512,
        [EnumMember]
        SEL_OFFLINE_FULL = 1024,
        [EnumMember]
        SNAPSHOTBKP = 2048,
        [EnumMember]
        CREATEREPLICABKP = 4096,
        [EnumMember]
        UPDATEREPLICABKP = 8192,
        [EnumMember]
        SYNTHETIC_FULL_AND_INCR_BEFORE = 16384,
        [EnumMember]
        SEL_ONLINE_FULL = 32768,
        [EnumMember]
        QNET_BKP_LEVEL = 65536,
        [EnumMember]
        TRANSACTION_LOG = 67108864,
        [EnumMember]
        DELTA = 134217728,
        [EnumMember]
        NEW_INDEX = 268435456,
        [EnumMember]
        LOG_ONLY = 536870912,
        [EnumMember]
        NA = 1073741824,
        /// <summary>
        /// FULL | NA is 1 + 1073741824 = 1073741825.
        /// </summary>
        [EnumMember]
        FULL_DATA = (FULL | NA),        // bit | NA
        /// <summary>
        /// The remaining NA-based members are ordinal offsets from FULL | NA, not bit combinations.
        /// FULL_DATA_CONFIG is 1073741826, the same bits as NA | INCREMANTAL, and CONVERTED_FULL is
        /// 1073741832, the same bits as NA | ANYLEVEL. A bitwise test for a lower level therefore
        /// also matches some of these codes. The largest value stays below int.MaxValue.
        /// </summary>
        [EnumMember]
        FULL_DATA_CONFIG = (FULL | NA) + 1,
        [EnumMember]
        INCR_DATA = (FULL | NA) + 2,
        [EnumMember]
        INCR_DATA_CONFIG = (FULL | NA) + 3,
        [EnumMember]
        INCR_LOG = (FULL | NA) + 4,
        [EnumMember]
        INCR_LOG_CONFIG = (FULL | NA) + 5,
        [EnumMember]
        LOG_COMMIT = (FULL | NA) + 6,
        [EnumMember]
        CONVERTED_FULL = (FULL | NA) + 7,
    };

    /// <summary>
    /// NONE = 0 is the default, and the two block-level options are distinct codes 1 and 2.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JMBackupOption
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        BLOCK_LEVEL_FILE_INDEX = 1,
        [EnumMember]
        BLOCK_LEVEL_NO_FILE_INDEX = 2,
    };

    [XmlType]
    [DataContract]
    public enum JMRestoreLevel
    {
        [EnumMember]
        UNKNOWN_RST_LEVEL = 0,
        [EnumMember]
        FULL = 1,
        [EnumMember]
        INCREMENTAL = 2,
    };

    /// <summary>
    /// The levels above INFO are the single bits 2, 4, 8 and 16, so value 1 is unused. INFO is 0,
    /// carries no bit, and is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JMGUIAlertColorLevel
    {
        [EnumMember]
        GUI_ALERT_COLOR_INFO = 0,
        [EnumMember]
        GUI_ALERT_COLOR_MINOR = 2,
        [EnumMember]
        GUI_ALERT_COLOR_MAJOR = 4,
        [EnumMember]
        GUI_ALERT_COLOR_CRITICAL = 8,
        [EnumMember]
        GUI_ALERT_COLOR_ANOMALOUS = 16,
    };

    #endregion
    #endregion

    #region Brows
    #region PSTStatus
    /// <summary>
    /// NONE = 0 is the default, and SUCCESS through ENCRYPTED follow as 1 to 6.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PSTStatus
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SUCCESS,
        [EnumMember]
        FAILED,
        [EnumMember]
        FAILED_TO_OPEN_PST,
        [EnumMember]
        CORRUPT_PST,
        [EnumMember]
        PASSWORD_PROTECTED,
        [EnumMember]
        ENCRYPTED
    };

    #endregion

    #region PSTOwnerType
    /// <summary>
    /// NONE = 0 is the default, and ACLs through DefaultUser follow as 1 to 4.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PSTOwnerType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ACLs,
        [EnumMember]
        LaptopOwner,
        [EnumMember]
        FolderHierarchy,
        [EnumMember]
        DefaultUser
    };
    #endregion
    #endregion
    #region CVSW_API
    #region SWCompressionType
    
    #region OracleBackupMode
    /// <summary>
    /// FULL through SPFILE are the single bits 1, 2, 4, 8, 16 (0x10) and 32 (0x20). ALL is 0 and
    /// carries no bit, so masking any value with ALL gives 0.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleBackupMode
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        FULL = 1,
        [EnumMember]
        INCR = 2,
        [EnumMember]
        PARTIAL = 4,
        [EnumMember]
        LOG = 8,
        [EnumMember]
        CTRLFILE = 0x10,
        [EnumMember]
        SPFILE = 0x20,
    }
    #endregion

    #region OracleBackupType
    /// <summary>
    /// ONLINE = 0 is the default value of this type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleBackupType
    {
        [EnumMember]
        ONLINE = 0,
        [EnumMember]
        OFFLINE = 1,
    };
    #endregion

    /// <summary>
    /// The values skip 3, since OFF is 4 after SP = 2, so the integers are not a dense range.
    /// CLIENT (0) is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SWCompressionType
    {
        [EnumMember]
        CLIENT = 0,
        [EnumMember]
        MEDIAAGENT = 1,
        [EnumMember]
        SP = 2,
        [EnumMember]
        OFF = 4
    };
    #endregion
    #region SapAttribType

    /// <summary>
    /// DATA_AND_LOG is its own code 2, not DATA | LOG. Because DATA is 0 and LOG is 1, DATA | LOG
    /// equals LOG.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SapAttribType
    {
        [EnumMember]
        DATA = 0,
        [EnumMember]
        LOG,
        [EnumMember]
        DATA_AND_LOG
    };

    #endregion

    #region SapBackupMode

    /// <summary>
    /// Unlike OracleBackupMode, these values are consecutive: ALL 0, FULL 1, INCR 2, PARTIAL 3. So
    /// they cannot be combined or tested as bits.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SapBackupMode
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        FULL,
        [EnumMember]
        INCR,
        [EnumMember]
        PARTIAL
    };
    #endregion

    #region SapBackupDevice
    /// <summary>
    /// Implicit values run from UTIL_FILE = 0 to UTIL_VOL_ONLINE = 4 in declared order.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SapBackupDevice
    {
        [EnumMember]
        UTIL_FILE = 0,
        [EnumMember]
        UTIL_FILE_ONLINE,
        [EnumMember]
        RMAN_UTIL,
        [EnumMember]
        UTIL_VOL,
        [EnumMember]
        UTIL_VOL_ONLINE
    };
    #endregion
    #endregion

    #region Oracle
    #region OrderByColumn
    /// <summary>
    /// END_TIME follows START_TIME as 2, and NONE = 0 is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OrderByColumn
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        START_TIME = 1,
        [EnumMember]
        END_TIME
    }
    #endregion

    #region OrderBy
    /// <summary>
    /// ASC = 0 is the default direction of a field of this type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OrderBy
    {
        [EnumMember]
        ASC = 0,
        [EnumMember]
        DESC = 1,
    };
    #endregion
    #endregion

    #region VM

    #region LevelView
    /// <summary>
    /// NONE = 0 is the default; VMGROUP and VMCLIENT are the explicit codes 1 and 2.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum LevelView
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VMGROUP = 1,
        [EnumMember]
        VMCLIENT = 2,
    }
    #endregion
    #endregion

    #region AS
    #region MemberStatus
    /// <summary>
    /// Values run TOSTART 0 to PARTIALSUCCESS 4. They do not match JobSubStatus, where
    /// PARTIALSUCCESS is 3 and success is 1, so the two enums cannot be cast into each other.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MemberStatus
    {
        [EnumMember]
        TOSTART = 0,
        [EnumMember]
        ACTIVE,
        [EnumMember]
        FAIL,
        [EnumMember]
        SUCCESS,
        [EnumMember]
        PARTIALSUCCESS
    };
    #endregion
    #endregion

    #region JobErrorType
    /// <summary>
    /// Codes are spaced in steps of 50 or 100, from 100 up to 650, with UNDEFINEDERROR as 0.
    /// Integers between them, such as 250, have no member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobErrorType
    {
        [EnumMember]
        UNDEFINEDERROR = 0,
        [EnumMember]
        HARDWAREERROR = 100,
        [EnumMember]
        INDEXINGERROR = 150,
        [EnumMember]
        SOFTWAREERROR = 200,
        [EnumMember]
        APPLICATIONERROR = 300,
        [EnumMember]
        NETWORKERROR = 400,
        [EnumMember]
        NORESOURCESERROR = 500,
        [EnumMember]
        ACTIVITYCONTROLERROR = 550,
        [EnumMember]
        OPERATIONWINDOWERROR = 600,
        [EnumMember]
        MULTIPLEERRORS = 650
    };
    #endregion

    #region OnOffOption
    /// <summary>
    /// Off = 0 is the default, so an unset option reads as Off.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OnOffOption
    {
        [EnumMember]
        Off = 0,
        [EnumMember]
        On = 1,
    };
    #endregion

    #region RetentionFlags
    /// <summary>
    /// EXTENDED_RETENTION is the separate code 2, not BASIC_RETENTION with a bit added.
    /// NOT_APPLICABLE = 0 is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RetentionFlags
    {
        [EnumMember]
        NOT_APPLICABLE = 0,

        [EnumMember]
        BASIC_RETENTION = 1,

        [EnumMember]
        EXTENDED_RETENTION = 2
    };
    #endregion

    #region SQLDB

    /// <summary>
    /// The explicit int base is the same as the default enum base. Values run 0 to 3, with
    /// CVSQL_EBT_NotSet as the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SQLDatabasePhase : int
    {
        [EnumMember]
        CVSQL_EBT_NotSet = 0,

        [EnumMember]
        CVSQL_EBT_Database = 1,

        [EnumMember]
        CVSQL_EBT_TransactionLog = 2,

        [EnumMember]
        CVSQL_EBT_Differential = 3,
    }

    /// <summary>
    /// Each source has an explicit code from 0 to 4, so reordering does not change the values. NONE
    /// is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SQLInitiatedFrom
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        GUI = 1,
        [EnumMember]
        OSC_SCHEDULER = 2,
        [EnumMember]
        PLUGIN = 3,
        [EnumMember]
        COMMAND_LINE = 4
    };

    #region SQL DB Status
    /// <summary>
    /// Implicit values run from NONE = 0 to RESTORE_PENDING = 8 in declared order, so new statuses
    /// belong at the end.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SQLDBStatus
    {
        [EnumMember]
        NONE = 0, // Status unknown/undetermined, not available currently, could be skipped or missing
        [EnumMember]
        COMPLETED, // Job successfully completed for the DB
        [EnumMember]
        FAILED, // Job failed for the DB
        [EnumMember]
        SKIPPED, // DB skipped, no operation performed
        [EnumMember]
        BACKUP_CONVERTED, // Backup event db converted to Full/Diff/Log, when DB offline
        [EnumMember]
        BACKUP_PENDING, // When DB degraded in AG-Listener
        [EnumMember]
        COLLECT_SKIPPED, // No valid backup data
        [EnumMember]
        COLLECT_FAILED, // Collect Job failed
        [EnumMember]
        RESTORE_PENDING, // Restore not possible in phase 
    };
    #endregion

    #endregion

    #region JobOperation
    /// <summary>
    /// JOB_SUSPEND is 0 and so is the default value of this type. JOB_SUSPEND_AUTORESUME follows as
    /// 6.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobOperation
    {
        [EnumMember]
        JOB_SUSPEND,
        [EnumMember]
        JOB_COMMIT,
        [EnumMember]
        JOB_RESUME,
        [EnumMember]
        JOB_KILL,
        [EnumMember]
        JOB_CHANGE_PRIORITY,
        [EnumMember]
        JOB_FORCE_RELEASE,

        [EnumMember]
        JOB_SUSPEND_AUTORESUME
    }
    #endregion

    #region PackageStatus
    /// <summary>
    /// PACKAGE_REQUEST_SUBMITTED = 0 is the default, and later members follow as 1 to 6 up to
    /// FEATURE_DISABLED_FOR_LAPTOP.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PackageStatus
    {
        [EnumMember]
        PACKAGE_REQUEST_SUBMITTED = 0,
        [EnumMember]
        PACKAGE_INSTALLED,
        [EnumMember]
        PACKAGE_FAIL_TO_INSTALL,
        [EnumMember]
        INSTALLATION_IN_PROGRESS,
        [EnumMember]
        CLIENT_NOT_SUPPORTED,

        [EnumMember]
        FEATURE_DISABLED,

        [EnumMember]
        FEATURE_DISABLED_FOR_LAPTOP
    }
    #endregion
    #region OSCJobNoRunReason
    /// <summary>
    /// Each reason has an explicit value from 0 to 6 with no gaps. UnknownReason is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OSCJobNoRunReason
    {
        [EnumMember]
        UnknownReason = (0),
        [EnumMember]
        AllActivityDisabled = (1),
        [EnumMember]
        SchedulerActivityDisabled = (2),
        [EnumMember]
        BackupActivityDisabled = (3),
        [EnumMember]
        Holiday = (4),
        [EnumMember]
        OperationWindow = (5),
        [EnumMember]
        ConflictingJobRunning = (6)
    };
    #endregion

    #region RefCopy
    /// <summary>
    /// SUBCLIENT = 0 is the default source type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RefCopySrcComponentType
    {
        [EnumMember]
        SUBCLIENT = 0,
        [EnumMember]
        REVIEWSET = 1,
    };

    /// <summary>
    /// Values run consecutively from 0 to 9, so each member is one code rather than a bit. For
    /// example, SKIPPED (3) equals STARTED | FAILED, so bitwise tests cannot single out one status.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RefCopyStatusFlags
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        STARTED = 1,
        [EnumMember]
        FAILED = 2,
        [EnumMember]
        SKIPPED = 3,
        [EnumMember]
        SUCCESS = 4,
        [EnumMember]
        SUCCESS_WARNINGS = 5,
        [EnumMember]
        SUCCESS_ERRORS = 6,
        [EnumMember]
        SUCCESS_NOTHING_MATCHED = 7,
        [EnumMember]
        SUCCESS_SKIPPED = 8,
        [EnumMember]
        SUSPENDED = 9,
    };
    #endregion


}
