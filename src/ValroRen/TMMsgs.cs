/*
 * Serializable enumerations used in job and task messages. Each one carries DataContract and
 * XmlType, so both the data contract serializer and XmlSerializer can read and write it. The types
 * hold no state and no methods; they only fix a set of names and the integer behind each name.
 * Most enums number their members implicitly from zero in declaration order. Others pin explicit
 * values, some as distinct bit positions and some with gaps or out of order. Both serializers
 * write members by name, so names matter on the wire as much as the numbers do.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    #region Enums
    /// <summary>
    /// EnumMember is used here and below without a Value, so the serialized text is the member name
    /// itself and renaming a member changes the wire form. Inserting a member in the middle of an
    /// implicitly numbered enum shifts the integer of every member after it. Here AUTO_BACKUP is 0
    /// and BACKUP_PIECE is 1.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CtrlandSpFileBackupType
    {
        [EnumMember]
        AUTO_BACKUP,
        [EnumMember]
        BACKUP_PIECE,
    }

    /// <summary>
    /// Implicit numbering gives SAME_INSTANCE 0, ANOTHER_INSTANCE 1 and CSV_FILE 2, so a field left
    /// at its default value reads as SAME_INSTANCE.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum D365RestoreDestination
    {
        [EnumMember]
        SAME_INSTANCE,
        [EnumMember]
        ANOTHER_INSTANCE,
        [EnumMember]
        CSV_FILE
    }

    [DataContract]
    [XmlType]
    public enum DB2RestoreType
    {
        [EnumMember]
        ENTIREDB,
        [EnumMember]
        PARTIALDB,
        [EnumMember]
        HISTORYFILE,
    }

    /// <summary>
    /// TO_TIME is 0 and is therefore what an unset field holds; TO_END is 1 and TO_BACKUP is 2.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DB2RollForwardType
    {
        [EnumMember]
        TO_TIME,
        [EnumMember]
        TO_END,
        [EnumMember]
        TO_BACKUP
    }

    /// <summary>
    /// Values run from NONE at 0 to DDB_DEFRAGMENTATION at 4 in declaration order, so a
    /// zero-initialized field means NONE.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DDBVerificationLevel
    {
        [EnumMember]
        NONE,
        [EnumMember]
        QUICK_DDB_VERIFICATION,
        [EnumMember]
        DDB_VERIFICATION,
        [EnumMember]
        DDB_AND_DATA_VERIFICATION,
        [EnumMember]
        DDB_DEFRAGMENTATION
    }

    /// <summary>
    /// Refer Owner/Shared flags of backed up entities
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DM2GetEntityOptions
    {
        /// <summary>
        /// The members are lowercase, and because EnumMember has no Value these lowercase names are
        /// exactly what gets serialized; all is 0 and the default.
        /// </summary>
        [EnumMember]
        all,
        [EnumMember]
        owner,
        [EnumMember]
        shared,
        [EnumMember]
        others
    }

    /// <summary>
    /// Type of DR notification
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DRNotificationType
    {
        [EnumMember]
        PSEUDO_JOB_CREATION,
        [EnumMember]
        GENERIC,
        [EnumMember]
        JOB_COMPLETION,
    }

    /// <summary>
    /// Performed operation source
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DROpSourceType
    {
        /// <summary>
        /// VSA_REPLICATION is 0 and RECOVERY_DR is 5, each member taking the previous value plus
        /// one.
        /// </summary>
        [EnumMember]
        VSA_REPLICATION,
        [EnumMember]
        VSA_RESTORE,
        [EnumMember]
        DB_REPLICATION,
        [EnumMember]
        PHYSICAL_MACHINE_DR,
        [EnumMember]
        SNAP_ARRAY_REPLICATION,
        [EnumMember]
        RECOVERY_DR
    }

    [DataContract]
    [XmlType]
    public enum DROrchestrationType
    {
        /// <summary>
        /// NONE through REVERT_FAILOVER take 0 to 4 implicitly.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        PLANNED_FAILOVER,
        [EnumMember]
        FAILBACK,
        [EnumMember]
        UNPLANNED_FAILOVER,
        [EnumMember]
        REVERT_FAILOVER,
        /// <summary>
        /// The explicit 6 skips 5, and later members continue from it: TESTBOOT is 7,
        /// POINT_IN_TIME_FAILOVER 8, and so on up to CLEANUP_RECOVERY at 15. No member has the
        /// value 5, so an integer 5 cast to this type has no name.
        /// </summary>
        [EnumMember]
        UNDO_FAILOVER = 6,
        [EnumMember]
        TESTBOOT,
        [EnumMember]
        POINT_IN_TIME_FAILOVER,
        [EnumMember]
        REVERSE_REPLICATION,
        [EnumMember]
        CLEANUP_DEST_VM,
        [EnumMember]
        TEST_FAILOVER,
        [EnumMember]
        CUSTOM_DR,
        [EnumMember]
        UNDO_TEST_FAILOVER,
        [EnumMember]
        RECOVERY,
        [EnumMember]
        CLEANUP_RECOVERY,
    }

    [DataContract]
    [XmlType]
    public enum DRReplicationType
    {
        /// <summary>
        /// Members use PascalCase, and those exact spellings are the serialized names; LiveSync is
        /// 0 and CleanRoom is 4.
        /// </summary>
        [EnumMember]
        LiveSync,
        [EnumMember]
        LiveSyncDirect,
        [EnumMember]
        LiveSyncIO,
        [EnumMember]
        SnapArrayReplication,
        [EnumMember]
        CleanRoom,

    }

    /// <summary>
    /// EmailAndFile is its own value 2, not a bitwise combination: Email (0) OR File (1) gives 1,
    /// which is File. Code must test for EmailAndFile explicitly rather than by masking.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DataType
    {
        [EnumMember]
        Email,
        [EnumMember]
        File,
        [EnumMember]
        EmailAndFile,

    }

    [DataContract]
    [XmlType]
    public enum DataValidationJobType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        DV_SELECTED_USERS,
        [EnumMember]
        DV_ALL_USERS
    }

    /// <summary>
    /// None is 0, Sunday 1 through Saturday 7, then Day 8, Weekday 9 and Weekend_Day 10. The member
    /// Day shares the enum's name, so from outside the type it is written Day.Day.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum Day
    {
        [EnumMember]
        None,
        [EnumMember]
        Sunday,
        [EnumMember]
        Monday,
        [EnumMember]
        Tuesday,
        [EnumMember]
        Wednesday,
        [EnumMember]
        Thursday,
        [EnumMember]
        Friday,
        [EnumMember]
        Saturday,
        [EnumMember]
        Day,
        [EnumMember]
        Weekday,
        [EnumMember]
        Weekend_Day,
    };

    [DataContract]
    [XmlType]
    public enum DeviceType
    {
        [EnumMember]
        UTIL_FILE,
        [EnumMember]
        RMAN_UTIL
    };


    /// <summary>
    /// USE_DIRECTACCESS_ON is 0, so a field that is never set selects ON rather than the
    /// system-recommended choice at 2.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DirectAccessChoice
    {
        [EnumMember]
        USE_DIRECTACCESS_ON,
        [EnumMember]
        USE_DIRECTACCESS_OFF,
        [EnumMember]
        USE_DIRECTACCESS_SYSRECOM
    };

    /// <summary>
    /// Different Disk Provisioning types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DiskOption
    {
        /// <summary>
        /// Only Auto is pinned to 0. The rest follow on implicitly: Thick 1, Thin 2, ThickEagerZero
        /// 3, then the AWS_ members from AWS_gp2 at 4 to AWS_standard at 8.
        /// </summary>
        [EnumMember]
        Auto = 0,
        [EnumMember]
        Thick,
        [EnumMember]
        Thin,
        [EnumMember]
        ThickEagerZero,
        [EnumMember]
        AWS_gp2,
        [EnumMember]
        AWS_io1,
        [EnumMember]
        AWS_sc1,
        [EnumMember]
        AWS_st1,
        [EnumMember]
        AWS_standard
    }

    [DataContract]
    [XmlType]
    public enum DocumentumVersionType
    {
        [EnumMember]
        SAME_VERSION,
        [EnumMember]
        MINOR_VERSION,
        [EnumMember]
        MAJOR_VERSION
    }

    [DataContract]
    [XmlType]
    public enum DriveOpertationType
    {
        /// <summary>
        /// Every member has an explicit value from 0 to 5, so reordering these lines keeps the
        /// integers. A new member added without a value would take the previous member's value plus
        /// one.
        /// </summary>
        [EnumMember]
        UNLOAD_DRIVE = 0,
        [EnumMember]
        GET_MEDIA_INFO_VALIDATE_DRIVE = 1,
        [EnumMember]
        RESET_DRIVE = 2,
        [EnumMember]
        REPLACE_DRIVE = 3,
        [EnumMember]
        MARK_DRIVE_CLEAN = 4,
        [EnumMember]
        MARK_DRIVE_FIXED = 5
    }

    [DataContract]
    [XmlType]
    public enum EDCDiscoveryType {
        [EnumMember]
        FULL,
        [EnumMember]
        INCREMENTAL
    }

    /// <summary>
    /// The explicit numbers leave 4, 5 and 14 unused, and no member equals 0. The default value of
    /// this type, 0, therefore has no name, and callers must assign a member before serializing.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EDCSupportedInstanceType {
        [EnumMember]
        NBU = 1,
        [EnumMember]
        GALDALOR_SNAP_EXCHANGE = 2,
        [EnumMember]
        MS_DPM = 3,
        [EnumMember]
        GALDALOR_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
        [EnumMember]
        LEGATO = 7,
        [EnumMember]
        TSM = 8,
        [EnumMember]
        GALDALOR_SNAP_MANAGER_ORACLE = 9,
        [EnumMember]
        GALDALOR_SNAP_MANAGER_SAP_ORACLE = 10,
        [EnumMember]
        GALDALOR_SNAP_MANAGER_MSSQL = 11,
        [EnumMember]
        RENRILIO_NETWORKER = 12,
        [EnumMember]
        SYMANTEC_BACKUP_EXEC = 13,
        [EnumMember]
        VEEAM = 15,
        [EnumMember]
        DATA_PROTECTION_ADVISOR = 16
    }

    /// <summary>
    /// NONE 0, TO_MAILBOX 1, TO_PST_FILE 2, TO_DISK 3, TO_XML 4, TO_BLOB 5.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ExchangeRestoreChoice
    {
        /// <summary>
        /// Restore destination not set
        /// For future use only
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// Restore to Mailbox
        /// </summary>
        [EnumMember]
        TO_MAILBOX,

        /// <summary>
        /// Restore to PST file
        /// </summary>
        [EnumMember]
        TO_PST_FILE,

        /// <summary>
        /// Restore to Disk
        /// </summary>
        [EnumMember]
        TO_DISK,

        /// <summary>
        /// Restore to Xml for Non Native items
        /// </summary>
        [EnumMember]
        TO_XML,

        /// <summary>
        /// Restore as blob
        /// </summary>
        [EnumMember]
        TO_BLOB
    }

    [DataContract]
    [XmlType]
    public enum ExchangeRestoreDrive
    {
        /// <summary>
        /// Drive option not set
        /// For future use only
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// Restore to Local Drive
        /// </summary>
        [EnumMember]
        LOCAL_DRIVE,

        /// <summary>
        /// Restore to Network Drive
        /// </summary>
        [EnumMember]
        NETWORK,
    }

    /// <summary>
    /// There is no NONE member, so the first member, RESTORE_LOGS_TO_A_SEPERATE_LOCATION at 0, is
    /// what an unset field selects.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ExchangeRestoreLogOption
    {
        /// <summary>
        /// Restore archive logs in a seperate temporry location
        /// </summary>
        [EnumMember]
        RESTORE_LOGS_TO_A_SEPERATE_LOCATION,

        /// <summary>
        /// Restore all the logs in a cycle including redo
        /// </summary>
        [EnumMember]
        RESTORE_ALL_THE_LOGS_IN_CYCLE,

        /// <summary>
        /// Restore all databases and all logs seperatly
        /// </summary>
        [EnumMember]
        RESTORE_DATABASES_AND_LOGS_IN_SEPERATE_LOCATION,
    }

    /// <summary>
    /// As with the log options, the first member, RESTORE_ONLY_STUBS at 0, is the default. Member
    /// names serialize exactly as spelled, so the spelling of UPADTE_RECALL_LINK is part of the
    /// wire text.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ExchangeStubRehydrationOption
    {
        /// <summary>
        /// Restore Only Stubs
        /// </summary>
        [EnumMember]
        RESTORE_ONLY_STUBS,

        /// <summary>
        /// Report Stub Details.
        /// </summary>
        [EnumMember]
        REPORT_STUB_DETAILS,

        /// <summary>
        /// Update Recall Link
        /// </summary>
        [EnumMember]
        UPADTE_RECALL_LINK
    }

    /// <summary>
    /// PRE is 1 and POST is 2, and nothing is 0, so a zero-initialized value matches neither
    /// member.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ExecutionTypeMsg
    {
        [EnumMember]
        PRE = 1,
        [EnumMember]
        POST = 2,
    };

    [DataContract]
    [XmlType]
    public enum ExternalRestoreTarget
    {
        [EnumMember]
        NONE,
        [EnumMember]
        TO_M365_TENANT,
        [EnumMember]
        TO_ONPREM_SERVER,
        [EnumMember]
        TO_CIFS_SHARE_PATH
    }

    /// <summary>
    /// SKIP is 0 and is the default; USE_CVEXTERNALID_FOR_ALL is 3.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum FieldMappingType
    {
        [EnumMember]
        SKIP,
        [EnumMember]
        USE_DESTINATION,
        [EnumMember]
        USE_SOURCE,
        [EnumMember]
        USE_CVEXTERNALID_FOR_ALL,
    }

    /// <summary>
    /// Each non-zero member is a distinct bit, from 0x0001 up to MOVE_FILES at 0x0100 (256), with
    /// DEFAULT_OP at zero. A single operation can be tested with a bitwise AND. The enum has no
    /// Flags attribute, and an OR of two members, such as 0x0001 | 0x0008 = 9, equals no member
    /// name.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum FileOperation
    {
        [EnumMember]
        DEFAULT_OP = 0x0000,
        [EnumMember]
        DELETE_BACKEDUP_FILES = 0x0001,
        [EnumMember]
        ENCRYPT_BACKEDUP_FILES = 0x0002,
        [EnumMember]
        MOVE_AND_CHANGE_ACL = 0x0004,
        [EnumMember]
        DELETE_LIVE_FILES = 0x0008,
        [EnumMember]
        CHANGE_ACL = 0x0010,
        [EnumMember]
        CHANGE_OWNER = 0x0020,
        [EnumMember]
        TRANSFER_USER = 0x0040,
        [EnumMember]
        FIX_BROKEN_PERMISSIONS = 0x0080,
        [EnumMember]
        MOVE_FILES = 0x0100
    }

    /// <summary>
    /// The explicit values run without gaps from NONE 0 to RP_POWER_SEARCH_PATH 10.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum FileTypes
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        RP_SOURCE = 1,
        [EnumMember]
        RP_DESTINATION = 2,
        [EnumMember]
        RP_FILTER = 3,
        [EnumMember]
        RP_USERNAME = 4,
        [EnumMember]
        RP_PASSWORD = 5,
        [EnumMember]
        RP_FCS = 6,
        [EnumMember]
        RP_ORACLE_RAC_INST = 7,
        [EnumMember]
        RP_SEARCH_PATH = 8,
        [EnumMember]
        RP_ORACLE_INSTANCE_SCRIPT = 9,
        [EnumMember]
        RP_POWER_SEARCH_PATH = 10
    }

    /// <summary>
    /// The values are explicit and contiguous from NONE 0 to UPDATE 5, matching the order of
    /// declaration.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum FilesOperationType
    {
        /// <summary>
        /// No operation performed
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Create operation performed
        /// </summary>
        [EnumMember]
        CREATE = 1,

        /// <summary>
        /// Get operation performed
        /// </summary>
        [EnumMember]
        GET = 2,

        /// <summary>
        /// List operation performed
        /// </summary>
        [EnumMember]
        LIST = 3,

        /// <summary>
        /// Delete operation performed
        /// </summary>
        [EnumMember]
        DELETE = 4,

        /// <summary>
        /// Update operation performed
        /// </summary>
        [EnumMember]
        UPDATE = 5
    }

    /// <summary>
    /// Although written in hex, these are consecutive codes rather than bits: OracleRestoreFlag 0xa
    /// is 10 and OptionList 0xd is 13. Combining them by OR would collide, since RestoreFlags |
    /// RestoreExtendedOptions (1 | 2) equals ReportFlags (3).
    /// </summary>
    [DataContract]
    [XmlType]
    public enum FlagType
    {
        [EnumMember]
        UNKNOWN = 0x0,
        [EnumMember]
        RestoreFlags = 0x1,
        [EnumMember]
        RestoreExtendedOptions = 0x2,
        [EnumMember]
        ReportFlags = 0x3,
        [EnumMember]
        BackupFlags = 0x4,
        [EnumMember]
        BackupExtendedOptions = 0x5,
        [EnumMember]
        AdminFlags = 0x6,
        [EnumMember]
        AdminExtendedOptions = 0x7,
        [EnumMember]
        SqlRestoreFlag = 0x8,
        [EnumMember]
        SybaseRestoreFlag = 0x9,
        [EnumMember]
        OracleRestoreFlag = 0xa,
        [EnumMember]
        NasRestoreFlag = 0xb,
        [EnumMember]
        NasBackuplag = 0xc,
        [EnumMember]
        OptionList = 0xd
    }

    /// <summary>
    /// These are single bits from One_Time 0x1 up to After_Job_Completes 0x1000 (4096). 0x100 is
    /// skipped between Yearly_Relative 0x80 and Smart_Schedule 0x200 (512), and Every is 0x800
    /// (2048). No member is 0, so the default value has no name.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum FreqType 
    {
        [EnumMember]
        One_Time =                  0x00000001,
        [EnumMember]
        On_Demand =                 0x00000002,
        [EnumMember]
        Daily =                     0x00000004,
        [EnumMember]
        Weekly =                    0x00000008,
        [EnumMember]
        Monthly =                   0x00000010,
        [EnumMember]
        Monthly_Relative =          0x00000020,
        [EnumMember]
        Yearly =                    0x00000040,
        [EnumMember]
        Yearly_Relative =           0x00000080,
        [EnumMember]
        Smart_Schedule =            0x00000200,
        [EnumMember]
        Automatic_Schedule =        0x00000400,
        [EnumMember]
        Every =                     0x00000800, /* used as weekly or monthly trans log schedule */
        [EnumMember]
        After_Job_Completes =       0x00001000
    };

    [DataContract]
    [XmlType]
    public enum GmailExportType
    {
        [EnumMember]
        EML,
        [EnumMember]
        MBOX,
        [EnumMember]
        PST
    }

    /// <summary>
    /// MAILBOX is 0 and CONTACT is 6, numbered in declaration order.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum GmailRestoreItemType
    {
        [EnumMember]
        MAILBOX,
        [EnumMember]
        LABEL,
        [EnumMember]
        EMAIL,
        [EnumMember]
        CALENDAR,
        [EnumMember]
        EVENT,
        [EnumMember]
        CONTACTGROUP,
        [EnumMember]
        CONTACT
    }

    /// <summary>
    /// This enum shares several names with ExchangeRestoreChoice but not all of their numbers. NONE
    /// 0, TO_PST_FILE 2 and TO_DISK 3 match, but TO_BLOB is 4 here and 5 there, so converting
    /// between the two enums by integer cast maps TO_BLOB to a different member.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum GoogleRestoreChoice {
        /// <summary>
        /// Restore destination not set
        /// For future use only
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// Restore to Google
        /// </summary>
        [EnumMember]
        TO_GOOGLE,

        /// <summary>
        /// Restore to PST file
        /// </summary>
        [EnumMember]
        TO_PST_FILE,

        /// <summary>
        /// Restore to Disk
        /// </summary>
        [EnumMember]
        TO_DISK,

        /// <summary>
        /// Restore as blob
        /// </summary>
        [EnumMember]
        TO_BLOB,

        /// <summary>
        /// Restore to EML file
        /// </summary>
        [EnumMember]
        TO_EML_FILE,

        /// <summary>
        /// Restore to MBOX file
        /// </summary>
        [EnumMember]
        TO_MBOX_FILE
    }

    /// <summary>
    /// NONE is 0; FILES 1, VMRESOURCES 2 and INFRARESOURCES 3 follow implicitly.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum IDAOrchestrationType
    {
        /// <summary>
        /// Default value
        /// </summary>
        [EnumMember]
        NONE,

        [EnumMember]
        FILES,

        [EnumMember]
        VMRESOURCES,

        [EnumMember]
        INFRARESOURCES
    }

    /// <summary>
    /// AUTOMATIC is pinned to 0, giving STATIC 1 and RESERVED_STATIC 2.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum IPTypes
    {
        [EnumMember]
        AUTOMATIC = 0,
        [EnumMember]
        STATIC,
        [EnumMember]
        RESERVED_STATIC
    }

    /// <summary>
    /// USING_STORAGE_POLICY_RULE is 1 and USING_LATEST_CYLE is 2; 0 has no member.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ImmediateBackupCopyType
    {
        [EnumMember]
        USING_STORAGE_POLICY_RULE = 1,
        [EnumMember]
        USING_LATEST_CYLE = 2
    }

    [DataContract]
    [XmlType]
    public enum ImpersonateLevel
    {
        [EnumMember]
        NO_SELECTION,
        [EnumMember]
        USE_LOCAL_SYS_ADMIN,
        [EnumMember]
        USE_IMPERSONATION
    };

    /// <summary>
    /// Explicit values 0 to 2 make DO_NOT_IMPORT the default of an unset field.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ImportToWhere
    {
        [EnumMember]
        DO_NOT_IMPORT = 0,
        [EnumMember]
        IMPORT_TO_SOURCE = 1,
        [EnumMember]
        IMPORT_TO_ANOTHER = 2,
    };

    /// <summary>
    /// NONE 0, BEFORE_SYNTH 1, AFTER_SYNTH 2.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum IncrementalLevel
    {
        [EnumMember]    
        NONE,
        [EnumMember]    
        BEFORE_SYNTH,
        [EnumMember]    
        AFTER_SYNTH    
    };

    [DataContract]
    [XmlType]
    public enum IndexOperationType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DELETE = 1
    };

    [DataContract]
    [XmlType]
    public enum InformixRestoreOptionType {
        [EnumMember]
        LATEST,
        [EnumMember]
        TIME,
        [EnumMember]
        UPTOLOGICAL
    }

    /// <summary>
    /// PARTIAL_RESTORE is 0 and the default; LOG_ONLY is 3.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum InformixRestoreType {
        [EnumMember]
        PARTIAL_RESTORE,
        [EnumMember]
        ENTIRE_INSTANCE_RESTORE,
        [EnumMember]
        WHOLE_SYSTEM_RESTORE,
        [EnumMember]
        LOG_ONLY
    }

    /// <summary>
    /// The explicit values run without gaps from NONE 0 to DELETE_HYPERVISOR 10.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum InfraResourcesOperationType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CREATE_SERVER_GROUP = 1,
        [EnumMember]
        UPDATE_SERVER_GROUP = 2,
        [EnumMember]
        DELETE_SERVER_GROUP = 3,
        [EnumMember]
        CREATE_NETWORK_TOPOLOGY = 4,
        [EnumMember]
        UPDATE_NETWORK_TOPOLOGY = 5,
        [EnumMember]
        DELETE_NETWORK_TOPOLOGY = 6,
        [EnumMember]
        GET_SERVER_GROUP = 7,
        [EnumMember]
        GET_NETWORK_TOPOLOGY = 8,
        [EnumMember]
        DELETE_TARGET = 9,
        [EnumMember]
        DELETE_HYPERVISOR = 10
    }

    /// <summary>
    /// NONE is pinned to 0, so GUI is 1, COMMANDLINE 2, and so on to REPORTS at 9.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum InitFromType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        GUI,
        [EnumMember]
        COMMANDLINE,
        [EnumMember]
        SYSTEM,
        [EnumMember]
        SCRIPT,
        [EnumMember]
        SCHEDULE,
        [EnumMember]
        AUTOMATIC,
        [EnumMember]
        ALERT,
        [EnumMember]
        APP_CMDLINE,
        [EnumMember]
        REPORTS
    };

    [DataContract]
    [XmlType]
    public enum InstallOSType
    {
        [EnumMember]
        WINDOWS = 0,

        [EnumMember]
        UNIX = 1,

        [EnumMember]
        INSTALL_EXTERNAL_SOFTWARE = 2,

        /// <summary>
        /// ANY is 100 and is declared before IBM_I at 3. Because both are explicit, declaration
        /// order does not change their values. A new unvalued member placed after IBM_I would get
        /// 4, while one placed directly after ANY would get 101.
        /// </summary>
        [EnumMember]
        ANY = 100,

        [EnumMember]
        IBM_I = 3
    }

    [DataContract]
    [XmlType]
    public enum InventoryType
    {
        [EnumMember]
        FULL = 0,
        [EnumMember]
        QUICK = 1
    }

    /// <summary>
    /// The hex values are consecutive codes from NONE 0x0 to PSEUDOCLIENT 0x8, not bits. MEDIA 0x3
    /// equals COMMCELL | LIBRARY, so these values cannot be combined.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum InvokedFrom
    {
        [EnumMember]
        NONE = 0x0,
        [EnumMember]
        COMMCELL = 0x1,
        [EnumMember]
        LIBRARY = 0x2,
        [EnumMember]
        MEDIA = 0x3,
        [EnumMember]
        DRIVE = 0x4,
        [EnumMember]
        CLIENT = 0x5,
        [EnumMember]
        MEDIAAGENT = 0x6,
        [EnumMember]
        CLIENTGROUP = 0x7,
        [EnumMember]
        PSEUDOCLIENT = 0x8
    }

    /// <summary>
    /// NONE 0, ALL 1, COMPATIBLE 2, OTHER 3, all explicit.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum IseriesDifferentObjectType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ALL = 1,
        [EnumMember]
        COMPATIBLE = 2,
        [EnumMember]
        OTHER = 3
    };
    #endregion Enums
}
