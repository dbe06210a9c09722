/*
 * Declares the named integer codes that the API's request and response contracts exchange through
 * both the data contract serializer and the XML serializer. Every type carries DataContract and
 * XmlType, and every member carries EnumMember, so each member goes on the wire as its own name. A
 * few types also set XmlEnum names, each equal to its member name. The explicit numbers matter
 * wherever a value is cast to or from an integer: renumbering a member changes what stored numeric
 * codes mean, while renaming one changes the serialized text. Most types are plain sequences from
 * 0, but some use single-bit values, gaps or no zero member, noted where they occur.
 */
namespace ApiDataContract
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// CREATE is 0, so a RecoveryAction field that is never assigned reads as CREATE rather than as
    /// no action.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RecoveryAction
    {
        [EnumMember()]
        CREATE = 0,

        [EnumMember()]
        UPDATE = 1,

        [EnumMember()]
        DELETE = 2,
    }
    

    /// <summary>
    /// Codes run from 0 to 5 with no gaps, and the member at 0 is also what an unassigned field of
    /// this type holds.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RegionType
    {
        [EnumMember()]
        CV_DEFAULT = 0,

        [EnumMember()]
        AZURE = 1,

        [EnumMember()]
        AWS = 2,

        [EnumMember()]
        USER_CREATED = 3,

        [EnumMember()]
        OCI = 4,

        [EnumMember()]
        GCP = 5,
    }

    /// <summary>
    /// Status values for regions.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RegionStatus
    {
        /// <summary>
        /// Enabled is 0, so a region status left at its default value counts as enabled; only an
        /// explicit 1 marks a region disabled.
        /// </summary>
        [EnumMember()]
        Enabled = 0,

        [EnumMember()]
        Disabled = 1,
    }

    /// <summary>
    /// Unspecified at 0 gives an unset field a neutral value, while codes 1 to 3 name the
    /// registering client kinds.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum RegistrationClientType
    {
        /// <summary>
        /// Unspecified entity
        /// </summary>
        [EnumMember()]
        Unspecified = 0,

        /// <summary>
        /// Network Gateway.
        /// </summary>
        [EnumMember()]
        NetworkGateway = 1,

        /// <summary>
        /// Scale Manager.
        /// </summary>
        [EnumMember()]
        ScaleManager = 2,

        /// <summary>
        /// CommServe Clients.
        /// </summary>
        [EnumMember()]
        CommServ = 3
    }

    /// <summary>
    /// Api Data contract to hold the type of replicate now operation
    /// </summary>
    [DataContract]
    [XmlTypeAttribute()]
    public enum ReplicateNowOperationType
    {
        /// <summary>
        /// NONE at 0 is what an unassigned operation type holds, which keeps it apart from the two
        /// real operations.
        /// </summary>
        [EnumMember()]
        NONE = 0,
        /// <summary>
        /// Backup Operation Type.
        /// </summary>
        [EnumMember()]
        BACKUP = 1,
        /// <summary>
        /// Site Replication Operation Type.
        /// </summary>
        [EnumMember()]
        SITE_REPLICATION = 2,
    }
    /// <summary>
    /// Data Contract to define Replication Group OpTypes
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ReplicationGroupOpType
    {
        /// <summary>
        /// NONE at 0 marks no operation, and codes 1 to 14 are consecutive, so a member appended
        /// without an explicit value would get 15.
        /// </summary>
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        ENABLE = 1,

        [EnumMember()]
        DISABLE = 2,

        [EnumMember()]
        PLANNED_FAILOVER = 3,

        [EnumMember()]
        FAILBACK = 4,

        [EnumMember()]
        UNPLANNED_FAILOVER = 5,

        [EnumMember()]
        REVERT_FAILOVER = 6,

        [EnumMember()]
        UNDO_FAILOVER = 7,

        [EnumMember()]
        TESTBOOT = 8,

        [EnumMember()]
        POINT_IN_TIME_FAILOVER = 9,

        [EnumMember()]
        REVERSE_REPLICATION = 10,

        [EnumMember()]
        CLEANUP_DEST_VM = 11,

        [EnumMember()]
        TEST_FAILOVER = 12,

        [EnumMember()]
        CUSTOM_DR = 13,

        [EnumMember()]
        UNDO_TEST_FAILOVER = 14,
    }

    /// <summary>
    /// Codes run from 0 to 30 without gaps and then jump. A member appended after the last one
    /// without an explicit value would take 50002, not 31.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ResourcePoolAppType
    {
        
        [EnumMember()]
        GENERIC = 0,

        [EnumMember()]
        O365 = 1,

        [EnumMember()]
        SALESFORCE = 2,
        [EnumMember()]
        EXCHANGE = 3,
        [EnumMember()]
        SHAREPOINT = 4,
        [EnumMember()]
        ONEDRIVE = 5,
        [EnumMember()]
        TEAMS = 6,
        [EnumMember()]
        DYNAMICS_365 = 7,
        [EnumMember()]
        VSA = 8,
        [EnumMember()]
        FILESYSTEM = 9,
        [EnumMember()]
        KUBERNETES = 10,


        [EnumMember()]
        AZURE_AD = 11,
        [EnumMember()]
        CLOUD_LAPTOP = 12,
        [EnumMember()]
        FILE_STORAGE_OPTIMIZATION = 13,
        [EnumMember()]
        DATA_GOVERNANCE = 14,
        [EnumMember()]
        E_DISCOVERY = 15,
        [EnumMember()]
        CLOUD_DB = 16,
        [EnumMember()]
        OBJECT_STORAGE = 17,
        [EnumMember()]
        GMAIL = 18,
        [EnumMember()]
        GOOGLE_DRIVE = 19,
        [EnumMember()]
        GOOGLE_WORKSPACE = 20,
        [EnumMember()]
        SERVICENOW = 21,
        [EnumMember()]
        THREATSCAN = 22,
        [EnumMember()]
        DEVOPS = 23,
        [EnumMember()]
        RISK_ANALYSIS = 24,
        [EnumMember()]
        THREAT_INDICATORS = 25,
        [EnumMember()]
        MS_POWER_PLATFORM = 26,
        [EnumMember()]
        MS_POWER_BI = 27,
        [EnumMember()]
        OKTA = 28,
        [EnumMember()]
        AUDIT = 29,
        [EnumMember()]
        DATA_SECURITY = 30,
        /// <summary>
        /// This value lies outside the contiguous 0 to 30 run, so any check that assumes that range
        /// leaves it out.
        /// </summary>
        [EnumMember()]
        GOOGLE_CLOUD_PLATFORM = 50001
    }

    /// <summary>
    /// Apart from ALL at 0, each member is a distinct single bit (1, 2, 4, 8, 16), so subtypes can
    /// be OR-ed without clashing; BACKUP | RESTORE gives 3, which has no named member.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ResourcePoolSubtype
    {
        [EnumMember()]
        ALL = 0,
        [EnumMember()]
        BACKUP = 1,
        [EnumMember()]
        RESTORE = 2,
        [EnumMember()]
        THREATSCAN = 4,
        [EnumMember()]
        CLEANROOM = 8,
        [EnumMember()]
        AUTORECOVERY = 16,
    }

    /// <summary>
    /// NONE at 0 is the default, with WORKLOAD and STORAGE at 1 and 2.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ResourcePoolType
    {
        [EnumMember()]
        NONE = 0,
        [EnumMember()]
        WORKLOAD = 1,
        [EnumMember()]
        STORAGE = 2
    }

    /// <summary>
    /// ResponseCode For CheckStoragePoolRequest API.
    /// </summary>
    [DataContract]
    [XmlTypeAttribute()]
    public enum ResponseCodeForCheckStoragePool
    {
        /// <summary>
        /// Denotes that the wizard is OK. No user reported name conflicts.
        /// This is the only response code that system administrator wizards can proceed with.
        /// </summary>
        [EnumMember]
        OK = 0,

        /// <summary>
        /// name is already in use.
        /// </summary>
        [EnumMember]
        NAME_EXISTS = 1,

        /// <summary>
        /// the provided name is invalid for any number of reasons.
        /// </summary>
        [EnumMember]
        NAME_NOT_ALLOWED = 2,

        /// <summary>
        /// physical resources exist that are already known to the request
        /// and can be built into a datapath.
        /// </summary>
        [EnumMember]
        STORAGE_EXISTS = 3,

        /// <summary>
        /// Denotes that the CommCell database returned an error during some
        /// step of the check process. This should be a very rare
        /// condition.
        /// </summary>
        [EnumMember]
        DB_ERROR = 4,
    }

    /// <summary>
    /// NONE at 0 is the level an unset field holds; the two real levels are 1 and 2.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SLALevel
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        SYSTEM_DEFAULT_SLA = 1,

        [EnumMember()]
        SLA_FOR_LAST_N_DAYS = 2,
    }

    /// <summary>
    /// Mode Enums for User/Group Save and Update Operations
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SQLContentListFilterMode
    {
        /// <summary>
        /// Returned list will only contain configured user groups and/or users 
        /// </summary>
        [EnumMember()]
        ConfiguredOnly = 0,

        /// <summary>
        /// Returned list will only contain unconfigured user groups and/or users 
        /// </summary>
        [EnumMember()]
        UnconfiguredOnly = 1,

        /// <summary>
        /// Returned list will contain all user groups(configured or unconfigured) 
        /// and users(configured or unconfigured)
        /// </summary>
        [EnumMember()]
        AllWithConfiguration = 2,

        /// <summary>
        /// Returned list will contain all user groups and users
        /// </summary>
        [EnumMember()]
        All = 3,
    }
    /// <summary>
    /// Member names keep their lower camel case, and that exact text is what the serializers write,
    /// so renaming a member changes the value on the wire.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SalesforceMetadataExclusionType
    {
        [EnumMember]
        apexTriggers = 0,
        [EnumMember]
        workflows = 1,
        [EnumMember]
        flow = 2,
        [EnumMember]
        validationRules = 3,
        [EnumMember]
        lookupFilters = 4,
        [EnumMember]
        duplicateRules = 5,
    }
    /// <summary>
    /// Enum to specify the type of Salesforce Object configuration to fetch
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SalesforceObjectConfigType
    {
        /// <summary>
        /// Field at 0 is what an unset config type reads as, and All is a separate code, 3.
        /// </summary>
        [EnumMember]
        Field = 0,
        [EnumMember]
        Metadata = 1,
        [EnumMember]
        Object = 2,
        [EnumMember]
        All = 3,
    }
    /// <summary>
    /// Three consecutive codes from 0; SCOPE_BASE is the value of an unset field.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ScopeSearch
    {
        [EnumMember()]
        SCOPE_BASE = 0,

        [EnumMember()]
        SCOPE_ONE = 1,

        [EnumMember()]
        SCOPE_SUB = 2,
    }

    [DataContract()]
    [XmlType()]
    public enum SecurityCategory
    {
        /// <summary>
        /// XmlEnum fixes the XML text to the member name, so the XML form stays the same even if
        /// the member is renamed, while the data contract form would follow the rename.
        /// </summary>
        [XmlEnum(Name = "AUTHENTICATION_AND_AUTHORIZATION")]
        [EnumMember()]
        AUTHENTICATION_AND_AUTHORIZATION = 0,

        [XmlEnum(Name = "AUDIT_TRAIL")]
        [EnumMember()]
        AUDIT_TRAIL = 1,

        [XmlEnum(Name = "SECURITY_CONTROL")]
        [EnumMember()]
        SECURITY_CONTROL = 2,

        [XmlEnum(Name = "OWNER_AND_PRIVACY_CONTROL")]
        [EnumMember()]
        OWNER_AND_PRIVACY_CONTROL = 3,

        [XmlEnum(Name = "CAPABILITIES")]
        [EnumMember()]
        CAPABILITIES = 4,

        [XmlEnum(Name = "RECOVERY")]
        [EnumMember()]
        RECOVERY = 5,
    }

    /// <summary>
    /// GOOD is 0 and so also the default. Each member sets its XML text explicitly to its own name.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SecurityParamStatus
    {
        [XmlEnum(Name = "GOOD")]
        [EnumMember()]
        GOOD = 0,

        [XmlEnum(Name = "INFO")]
        [EnumMember()]
        INFO = 1,
        
        [XmlEnum(Name = "GOOD_OR_WARNING")]
        [EnumMember()]
        GOOD_OR_WARNING = 2,        
    }

    /// <summary>
    /// Codes start at 1 and no member has 0, so an unassigned field of this type holds 0, a value
    /// with no name.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SecurityPartners
    {
        [EnumMember()]
        DARKTRACE = 1,
        [EnumMember()]
        NETSKOPE = 2,
        [EnumMember()]
        ACANTE = 3,
        [EnumMember()]
        CROWDSTRIKE = 4,
        [EnumMember()]
        SPLUNK = 5,
        [EnumMember()]
        MS_SENTINEL = 6,
        [EnumMember()]
        PALO_ALTO = 7,
        [EnumMember()]
        DASERA = 8,

        [EnumMember()]
        CloudSEK = 9
    }

    /// <summary>
    /// Values are single bits from 4 to 64, with no member at 0, 1 or 2, so an unset field holds 0,
    /// which matches none of them.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SelectiveRuleType
    {
        //Selective copy schedule type flags
        /// <summary>
        /// use flags as selective copy schedule is created from jobs from base
        /// </summary>
        [EnumMember()]
        WEEKLY=4,
        /// <summary>
        /// Each rule doubles the previous value, so WEEKLY | MONTHLY gives 12 and each bit can
        /// still be tested on its own.
        /// </summary>
        [EnumMember()]
        MONTHLY=8,
        [EnumMember()]
        QUARTERLY=16,
        [EnumMember()]
        HALFYEARLY=32,
        [EnumMember()]
        YEARLY=64

    }

    /// <summary>
    /// Numbers fall from ECONOMY 1440 through STANDARD 480 to PREMIUM 240, so sorting by numeric
    /// value puts PREMIUM first, the reverse of declaration order; no member is 0.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ServiceLevel
    {
        /// <summary>
        /// Economy Storage Region.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("ECONOMY")]
        [EnumMember()]
        ECONOMY = 1440,

        /// <summary>
        /// Standard Storage Region.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("STANDARD")]
        [EnumMember()]
        STANDARD = 480,

        /// <summary>
        /// Premium Storage Region.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("PREMIUM")]
        [EnumMember()]
        PREMIUM = 240,
    }

    /// <summary>
    /// NOT_PROCESSED at 0 is what an unassigned status reads as. Outcomes follow from SUCCESS at 1
    /// to ERROR at 4, and each XML name equals its member name.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SetStorageDevicesStatus
    {
        [System.Xml.Serialization.XmlEnumAttribute("NOT_PROCESSED")]
        [EnumMember()]
        NOT_PROCESSED = 0,

        [System.Xml.Serialization.XmlEnumAttribute("SUCCESS")]
        [EnumMember()]
        SUCCESS = 1,

        [System.Xml.Serialization.XmlEnumAttribute("PARTIAL")]
        [EnumMember()]
        PARTIAL = 2,

        [System.Xml.Serialization.XmlEnumAttribute("WARNING")]
        [EnumMember()]
        WARNING = 3,

        [System.Xml.Serialization.XmlEnumAttribute("ERROR")]
        [EnumMember()]
        ERROR = 4,
    }

    /// <summary>
    /// DEFAULT at 0 is the unset value, and member names, including their exact capitals, are the
    /// serialized text.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum StoragePoolDependentOperationType
    {
        [EnumMember()]
        DEFAULT = 0,

        [EnumMember()]
        CREATECOPY = 1,

        [EnumMember()]
        CREATEPlAN = 2, //we have typo everywhere

        [EnumMember()]
        LISTPLAN = 3,
    }

    /// <summary>
    /// Enum to identify the different types of storage pool.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum StoragePoolType
    {
        /// <summary>
        /// Type will be used for identifying any storage pool data irrespective of the type.
        /// </summary>
        [EnumMember()]
        ALL = 0,

        /// <summary>
        /// Enum used to identify Deduplication storage pool.
        /// </summary>
        [EnumMember()]
        DEDUPLICATION = 1 << 0,

        /// <summary>
        /// Enum used to identify Secondary Copy storage pool.
        /// </summary>
        [EnumMember()]
        SECONDARY_COPY = 1 << 1,

        /// <summary>
        /// Enum used to identify non deduplication storage pool
        /// </summary>
        [EnumMember()]
        NON_DEDUPLICATION = 3,

        /// <summary>
        /// Enum used to identify scaleout storage pool
        /// </summary>
        [EnumMember()]
        SCALE_OUT = 4,
    }
    /// <summary>
    /// WEB is 0 and so is the default subscriber kind; the other two kinds are 1 and 2.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SubscriberType
    {
        [EnumMember()]
        WEB = 0,

        [EnumMember()]
        IOS = 1,

        [EnumMember()]
        ANDROID = 2,
    }

    /// <summary>
    /// NONE at 0 keeps an unset field from asking for a share entity subscription, which needs an
    /// explicit 1.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SubscriptionEntityType
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember()]
        NONE = 0,

        /// <summary>
        /// This constant specifies that a ShareEntity subscription should be created for the file
        /// </summary>
        [EnumMember()]
        SHARE_ENTITY = 1
    }

    /// <summary>
    /// Every member is numbered explicitly, 0 to 25 without gaps, so moving lines changes no value,
    /// but renumbering would change what stored codes mean.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SubscriptionSubType
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        BACKUP_JOB = 1,

        [EnumMember()]
        ADD_FILE = 2,

        [EnumMember()]
        UPDATE_FILE = 3,

        [EnumMember()]
        DELETE_FILE = 4,

        [EnumMember()]
        ADD_COMMENT = 5,

        [EnumMember()]
        DELETE_COMMENT = 6,

        [EnumMember()]
        ADD_REPLY = 7,

        [EnumMember()]
        EDIT_COMMENT = 8,

        [EnumMember()]
        DELETE_DISCUSSION = 9,

        [EnumMember()]
        RESTORE_JOB = 10,

        [EnumMember()]
        ADMIN_JOB = 11,

        [EnumMember()]
        JOB_COMPLETE = 12,

        [EnumMember()]
        RESTART_UPLOAD = 13,

        [EnumMember()]
        JOB_DETAIL = 14,

        [EnumMember()]
        AUDIT_SHARE = 15,

        [EnumMember()]
        AUDIT_INDEXOPERATION = 16,

        [EnumMember()]
        AUDIT_NONINDEXOPERATION = 17,

        [EnumMember()]
        JOB_ACTIVITY_UPDATE = 18,


        [EnumMember()]
        NOTIFY_ON_JOB_COMPLETE = 19,

        [EnumMember()]
        TEST_SUBSCRIPTION = 20,
        [EnumMember()]
        NOTIFY_ON_ENABLE_AM_SUCCESS = 21,
        [EnumMember()]
        NOTIFY_ON_ENABLE_AM_FAIL = 22,
        [EnumMember()]
        NOTIFY_ON_DISABLE_AM_SUCCESS = 23,
        [EnumMember()]
        NOTIFY_ON_DISABLE_AM_FAIL = 24,

        [EnumMember()]
        NEW_JOB = 25,
    }

    /// <summary>
    /// JOB is 0, so an unset subscription type reads as JOB; codes run up to 27 with no gaps.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SubscriptionType
    {
        [EnumMember()]
        JOB = 0,

        [EnumMember()]
        ALERT = 1,

        [EnumMember()]
        FOLDER_UPDATE = 2,

        [EnumMember()]
        DISCUSSION = 3,

        [EnumMember()]
        EVENT = 4,

        [EnumMember()]
        AUTO_UPLOAD = 5,

        [EnumMember()]
        EDGE_DRIVE = 6,

        [EnumMember()]
        EXPORT_MESSAGE = 7,

        [EnumMember()]
        MOBILE_PUSH_NOTIF = 8,

        [EnumMember()]
        GENERIC = 9,

        [EnumMember()]
        EDGE_AUDIT = 10,

        [EnumMember()]
        BLOCKLEVELREPLICATIONPAIRS = 11,

        [EnumMember()]
        LIVELOGS = 12,

        [EnumMember()]
        COMETFIRSTLOAD = 13,

        [EnumMember()]
        KUBERNETESCONTAINERDEPLOYMENT = 14,

        [EnumMember()]
        SERVICECOMMCELL_PROPERTIES_LIST = 15,

        [EnumMember()]
        COMETFIRSTLOAD_ALERT = 16,

        [EnumMember()]
        COMETFIRSTLOAD_EVENT = 17,

        [EnumMember()]
        MIGRATION_STATUS = 18,

        [EnumMember()]
        TAG_EVENTS = 19,

        [EnumMember()]
        PERIODICREPLICATIONPAIRS = 20,

        [EnumMember()]
        TAG_JPRS = 21,

        [EnumMember()]
        COMPANY_PROPERTIES_SYNC = 22,

        [EnumMember()]
        MIRAGECOMPANYMIGRATION = 23,

        [EnumMember()]
        RECOVERYENTITYINFO = 24,

        [EnumMember()]
        ACTIVEMANAGEMENTSTATUS = 25,

        [EnumMember()]
        VMPROVISIONINGMACHINES = 26,

        [EnumMember()]
        VMPROVISIONINGLABS = 27
    }

    /// <summary>
    /// DEFAULT at 0 is the unset context, and the other contexts follow from 1 to 3.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SuggestionContext
    {
        [EnumMember()]
        DEFAULT = 0,

        [EnumMember()]
        OPERATOR = 1,

        [EnumMember()]
        SECURITY = 2,

        [EnumMember()]
        DOWNLOAD_CENTER_APP = 3,
    }

    /// <summary>
    /// The numbers are consecutive integers 0 to 27, not single-bit masks: VSA | ENDPOINT gives 3,
    /// the same as DBS, so members cannot be OR-ed together and read back apart.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SupportedSolutionsBitValue
    {
        [EnumMember()]
        ADMIN_CONSOLE = 0,
        [EnumMember()]
        VSA = 1,
        [EnumMember()]
        ENDPOINT = 2,
        [EnumMember()]
        DBS = 3,
        [EnumMember()]
        EXCHANGE = 4,
        [EnumMember()]
        ARCHIVING = 5,
        [EnumMember()]
        CAPPS = 6,
        [EnumMember()]
        VALNOTEC = 7,
        [EnumMember()]
        VNA = 8,
        [EnumMember()]
        SHAREPOINT = 9,
        [EnumMember()]
        COMPLIANCE = 10,
        [EnumMember()]
        ACTIVE_DIRECTORY = 11,
        [EnumMember()]
        OFFICE365 = 12,
        [EnumMember()]
        BIG_DATA_APPS = 13,
        [EnumMember()]
        NOTES_DATABASE = 14,
        [EnumMember()]
        GSUITE = 15,
        [EnumMember()]
        SALESFORCE = 16,
        [EnumMember()]
        REPLICATION = 17,
        [EnumMember()]
        KUBERNETES = 18,
        [EnumMember()]
        OBJECT_STORAGE = 19,
        [EnumMember()]
        EPIC = 20,
        [EnumMember()]
        DYNAMICS365 = 21,
        [EnumMember()]
        S3_COMPATIBLE_APPS = 22,
        [EnumMember()]
        AI_AND_ANALYTICS = 23,
        [EnumMember()]
        MS_POWER_PLATFORM = 24,
        [EnumMember()]
        OKTA = 25,
        /// <summary>
        /// This member is written in mixed case, so its serialized text is exactly Audit, unlike
        /// the upper-case names around it.
        /// </summary>
        [EnumMember()]
        Audit = 26,
        [EnumMember()]
        CLOUD_CONFIG = 27
    }

    /// <summary>
    /// Codes start at 1, leaving 0 unnamed, so an unset field holds a value outside the nine listed
    /// filters.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum TableFilterType
    {
        [EnumMember()]
        JOBCONTROLLER = 1,
        [EnumMember()]
        SCHEDULE = 2,
        [EnumMember()]
        SCHEDULEPOLICY = 3,
        [EnumMember()]
        SUMMARY = 4,
        [EnumMember()]
        JOBHISTORY_CLIENT = 5,
        [EnumMember()]
        JOBHISTORY_AGENT = 6,
        [EnumMember()]
        JOBHISTORY_BACKUPSET = 7,
        [EnumMember()]
        JOBHISTORY_SUBCLIENT = 8,
        [EnumMember()]
        COMMAND_CENTER_GRID = 9
    }
}
