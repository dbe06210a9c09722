/*
 * Declares the enumerations that the API data contracts exchange. Each one is marked for both
 * DataContractSerializer and XmlSerializer, so either serializer writes the member name, not its
 * number. The enums hold no state and call nothing; other code compares, switches on or casts
 * them. Renaming a member changes what goes over the wire, and renumbering one changes what every
 * integer cast maps to. Several enums reuse a member name with a different number, so converting
 * between them has to go by name, not by an integer cast.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract {

    /// <summary>
    /// To be used where we need to pass client type only when called through side by side 
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DM2ClientType {
        /// <summary>
        /// Unknown is 0, which is what a field of this type holds before anything is assigned.
        /// Value 2 has no member between Unknown and WebClient, so casting 2 to this type gives a
        /// value that neither serializer can write by name.
        /// </summary>
        [EnumMember]
        Unknown=0,
        [EnumMember]
        WebClient = 1,
        [EnumMember]
        iOS = 3,
        [EnumMember]
        AutoUploaderApp=4,
        [EnumMember]
        JavaGui=5,
        [EnumMember]
        OutlookProvider=6,
        [EnumMember]
        ThirdParty=7,
        [EnumMember]
        RSSSearch=8,
        [EnumMember]
        CVEdgeDriveAddin=9,
        [EnumMember]
        Android=10,
        [EnumMember]
        WindowsPhone=11,
        [EnumMember]
        CVExplorerPlugin=12,
        [EnumMember]
        CommandLine=13,
        [EnumMember]
        JavaApplet=14,
        [EnumMember]
        OutlookAddin=15,
        [EnumMember]
        API = 16,
        [EnumMember]
        LibraryServer = 17,
        [EnumMember]
        WorkFlow = 18,
        [EnumMember]
        WebConsole=19,
        [EnumMember]
        CDP=20,
        [EnumMember]
        AdminConsole = 21,
        [EnumMember]
        SoftwareStore = 22, 
        [EnumMember]
        IOS_Cv_Now = 23,
        [EnumMember]
        Android_Cv_Now = 24,
        [EnumMember]
        Search = 25,
        [EnumMember]
        ComplianceSearch = 26,
        [EnumMember]
        SearchAdmin = 27 ,
        [EnumMember]
        WebDAVClient = 28,
        [EnumMember]
        VCloudDirectorPlugin = 29,
        [EnumMember]
        PythonSDK = 30,
        [EnumMember]
        PowershellSDK = 31,
        [EnumMember]
        ServiceNow = 32,
        [EnumMember]
        Metallic = 33,
        /// <summary>
        /// EdgeMonitor is the highest value, 34. A new client type needs a number not yet used,
        /// because changing an existing number changes what every integer cast of it maps to.
        /// </summary>
        [EnumMember]
        EdgeMonitor = 34
    }

    /// <summary>
    /// PRIMARY is 0, so an unassigned site reads as PRIMARY rather than as no site.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DRSite
    {
        [EnumMember]
        PRIMARY = 0,
        [EnumMember]
        SECONDARY = 1
    }

    /// <summary>
    /// NONE is 0, so an unassigned mode reads as NONE.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DeploymentMode
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CUSTOMERINFRA = 1,
        [EnumMember]
        HOSTEDINFRA = 2
    }

    /// <summary>
    /// ANY_LIBRARY is the 0 default. LIBRARY here is 1 while EntityName.LIBRARY is 17, so only the
    /// member name carries over between the two enums.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DestinationType
    {
        [EnumMember]
        ANY_LIBRARY = 0,
        [EnumMember]
        LIBRARY = 1,
        [EnumMember]
        EXPORT = 2,
        [EnumMember]
        SHELF = 3
    }

    /// <summary>
    /// DEACTIVATED is 0, so an unassigned status reads as deactivated, not as active.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DiscussionStatus
    {
        [EnumMember]
        DEACTIVATED = 0,
        [EnumMember]
        ACTIVE = 1
    }

    [XmlType]
    [DataContract]
    public enum DownloadStatus {
        /// <summary>
        /// UNKNOWN is 0, the value of an unassigned status. The comma after FAILED adds no member.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        CACHE_HIT = 1,
        [EnumMember]
        GENERATING = 2,
        [EnumMember]
        READY = 3,
        [EnumMember]
        FAILED = 4,
    }

    [XmlType]
    [DataContract]
    public enum EdgeActivityType
    {
        /// <summary>
        /// Parity cannot tell folder from file. From 1 through 16 folder actions are odd and file
        /// actions even, but PreviewFile takes 17 alone, so from 18 on PutBackFolderFromTrash and
        /// DeleteFolderFromTrash are even.
        /// </summary>
        [EnumMember]
        None=0,
        [EnumMember]
        CreateFolder = 1,
        [EnumMember]
        CreateFile = 2,
        [EnumMember]
        RenameFolder = 3,
        [EnumMember]
        RenameFile = 4,
        [EnumMember]
        MoveFolder = 5,
        [EnumMember]
        MoveFile = 6,
        [EnumMember]
        DeleteFolder = 7,
        [EnumMember]
        DeleteFile = 8,
        [EnumMember]
        DownloadFolder = 9,
        [EnumMember]
        DownloadFile = 10,
        [EnumMember]
        ShareFolder = 11,
        [EnumMember]
        ShareFile = 12,
        [EnumMember]
        UpdateShareFolder = 13,
        [EnumMember]
        UpdateShareFile = 14,
        [EnumMember]
        DeleteShareFolder = 15,
        [EnumMember]
        DeleteShareFile = 16,
        [EnumMember]
        PreviewFile = 17,
        [EnumMember]
        PutBackFolderFromTrash = 18,
        [EnumMember]
        PutBackFileFromTrash = 19,
        [EnumMember]
        DeleteFolderFromTrash = 20,
        [EnumMember]
        DeleteFileFromTrash = 21,
        [EnumMember]
        EmptyTrash = 22,
        [EnumMember]
        ConfigureEdgeDrive = 23
    }

    /// <summary>
    /// CreateGUID is 0, so an operation that was never assigned reads as CreateGUID rather than as
    /// no operation.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EdgeOperationType
    {
        [EnumMember]
        CreateGUID = 0,
        [EnumMember]
        Backup = 1,
        [EnumMember]
        Update = 2,
        [EnumMember]
        Delete = 3,
        [EnumMember]
        PruneDeleted = 4, // Means move to DeleteRetention
        [EnumMember]
        EraseDeleted = 5, // Means move from DeleteRetention to PurgeRetention
        [EnumMember]
        Undelete = 6,
        [EnumMember]
        RetentionRules = 7,
        [EnumMember]
        UpdateMetadata = 8,
        [EnumMember]
        DeleteProperties = 9,
        [EnumMember]
        InsertExtent = 10,
        [EnumMember]
        IndexContent = 11,
        [EnumMember]
        Transaction = 12
    }

    /// <summary>
    /// Email id to identify the template
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EmailTemplateType
    {
        /// <summary>
        /// Numbering starts at 1, so 0 has no member. A template field that was never set cannot be
        /// written by name by either serializer.
        /// </summary>
        [EnumMember]
        ADD_COMPANY = 1,            
        [EnumMember]
        INVITE_USER = 2,              
        [EnumMember]
        RESET_PASSWORD = 3,              
        [EnumMember]
        INVITE_AD_USER = 4,
        [EnumMember]
        INVITE_LOCAL_USER = 5,         
        [EnumMember]
        RESET_PASSWORD_CONFIRMATION = 6,              
        [EnumMember]
        RESET_PASSWORD_AD_USER = 7,
        [EnumMember]
        CREATE_AD_USER = 8,
        [EnumMember]
        SHARE_CONTENT = 9,
        [EnumMember]
        INVITE_USER_EDGEDRIVE = 10,
        [EnumMember]
        INVITE_USER_EDGEDRIVE_CREDENTIALS = 11,
        [EnumMember]
        TWO_FACTOR_AUTHENTICATION_WITH_SECRET_KEY = 12,
        [EnumMember]
        TWO_FACTOR_AUTHENTICATION = 13,
        [EnumMember]
        WEB_REPORT = 14,
        [EnumMember]
        SHARE_OWNER = 15,
        [EnumMember]
        RESHARE_OWNER = 16,
        [EnumMember]
        SHARE_PASSWORD = 17,
        [EnumMember]
        EXPORT_COMPLETED = 18,
        [EnumMember]
        EXPORT_FAILED = 19,
        [EnumMember]
        RESET_PASSWORD_MULTIPLE_USER_ACCOUNTS=20,
        [EnumMember]
        BACKUP_CODES = 21,
        [EnumMember]
        PIN_FOR_PASSWORD_CHANGE = 22,
        [EnumMember]
        NEW_ACCESS_TOKEN_CREATED=23,
        [EnumMember]
        ACCESS_TOKEN_DELETED = 24,
        [EnumMember]
        ACCESS_TOKEN_MODIFIED = 25,
        [EnumMember]
        ACCESS_TOKEN_REUSE_DETECTED = 26,
        [EnumMember]
        ACCESS_TOKEN_EXPIRY_ALERT= 27,
        [EnumMember]
        NEW_DEVICE_LOGGED_IN_ALERT = 28,
        [EnumMember]
        RESET_PASSWORD_BY_ADMIN = 29,
        [EnumMember]
        NEW_IP_FOR_API_TOKEN_ALERT =30,
        [EnumMember]
        NEW_IP_FOR_WEBSESSION_ALERT=31,
        [EnumMember]
        OTP =32,
        [EnumMember]
        RESET_PASSWORD_BREAK_GLASS_USER = 33,
        [EnumMember]
        BREAK_GLASS_TWO_FACTOR_AUTHENTICATION = 34,
        [EnumMember]
        BREAK_GLASS_TWO_FACTOR_AUTHENTICATION_WITH_SECRET_KEY = 35,
        [EnumMember]
        USER_ACCOUNT_LOCK = 36,
        [EnumMember]
        BREAK_GLASS_ACCOUNT_GENERATION = 37,
        [EnumMember]
        BREAK_GLASS_ACCOUNT_REGENERATION = 38,
        /// <summary>
        /// 39 and 40 have no member; numbering resumes at 41.
        /// </summary>
        [EnumMember]
        USER_EMAIL_VERIFICATION = 41,
        [EnumMember]
        USER_EMAIL_VERIFICATION_COMPLETE = 42,
        /// <summary>
        /// 43 and 44 have no member. At 45 this is the highest template number, so the next free
        /// value above the top is 46.
        /// </summary>
        [EnumMember]
        EMAIL_REPLICATION_TARGET_NEW_USER = 45
    }

    /// <summary>
    /// To identify the encryption operation type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EncryptionOperationType
    {
        /// <summary>
        /// Starts at 1, so the 0 default has no name. The comma after NEW_CLIENT adds no member.
        /// </summary>
        [EnumMember]
        ENABLE = 1,
        [EnumMember]
        DISABLE = 2,
        [EnumMember]
        NEW_CLIENT = 3,
    }

    [XmlType]
    [DataContract]
    public enum EntityChangeTrackingEventSource : int
    {
        /// <summary>
        /// The explicit int base is the default for enums anyway. ACTIVEMQ is 0, so an unassigned
        /// source reads as ACTIVEMQ.
        /// </summary>
        [EnumMember]
        ACTIVEMQ = 0,
        [EnumMember]
        WEBAPI = 1,
        [EnumMember]
        GLOBAL_CONFIG_MGR = 2
    }

    [XmlType]
    [DataContract]
    public enum EntityName 
    {
        /// <summary>
        /// Only the first member is numbered and the rest count up by one, so FILE_SERVER through
        /// DATABASE_INSTANCE take 1 to 27, for example CLIENT is 13 and MEDIA_AGENT is 19.
        /// Inserting a member anywhere in this run shifts every later value.
        /// </summary>
        [EnumMember]
        FILE_SERVER = 1,
        [EnumMember]
        LAPTOP,
        [EnumMember]
        HYPERVISOR,
        [EnumMember]
        VIRTUAL_MACHINE,
        [EnumMember]
        WINDOWS_CLUSTER,
        [EnumMember]
        UNIX_CLUSTER,
        [EnumMember]
        ARCHIVER_FILE_SERVER,
        [EnumMember]
        DISTRIBUTED_DATABASE,
        [EnumMember]
        IBM_ISERIES_CLIENT,
        [EnumMember]
        EDGE_DRIVE,
        [EnumMember]
        DISTRIBUTED_FS,
        [EnumMember]
        DISTRIBUTED_IDA,
        [EnumMember]
        CLIENT,
        [EnumMember]
        INSTANCE,
        [EnumMember]
        BAKCUPSET,
        [EnumMember]
        SUBCLIENT,
        [EnumMember]
        LIBRARY,
        [EnumMember]
        ARRAY,
        [EnumMember]
        MEDIA_AGENT,
        [EnumMember]
        STORAGE_POOL_DISK,
        [EnumMember]
        STORAGE_POLICY,
        [EnumMember]
        SCHEDULE_POLICY,
        [EnumMember]
        SUBCLIENT_POLICY,
        [EnumMember]
        STORAGE_POOL_CLOUD,
        [EnumMember]
        STORAGE_POOL_HYPERSCALE,
        [EnumMember]
        STORAGE_POOL_TAPE,
        [EnumMember]
        DATABASE_INSTANCE,
        /// <summary>
        /// USER restarts the count at 30, so 28 and 29 have no member. USER_GROUP through
        /// OBJECT_STORAGE then count up to 44, making REGION 34 and ROLE 39.
        /// </summary>
        [EnumMember]
        USER=30,
        [EnumMember]
        USER_GROUP,
        [EnumMember]
        CLIENT_GROUP,
        [EnumMember]
        PLAN,
        [EnumMember]
        REGION,
        [EnumMember]
        ALERT,
        [EnumMember]
        KEY_MANAGEMENT_SERVER,
        [EnumMember]
        REPORT_PLUS,
        [EnumMember]
        VM_GROUPS,
        [EnumMember]
        ROLE,
        [EnumMember]
        EPICCLIENT,
        [EnumMember]
        K8_APP,
        [EnumMember]
        K8_APPGROUP,
        [EnumMember]
        K8_CLUSTER,
        [EnumMember]
        OBJECT_STORAGE,
        /// <summary>
        /// 45 has no member. From here every value is explicit, so these members keep their numbers
        /// even if the implicit run above grows.
        /// </summary>
        [EnumMember]
        EXCHANGE_APP = 46,
        [EnumMember]
        O365_EXCHANGE_MAILBOXES_APP = 47,
        [EnumMember]
        G_SUITE_APP = 48,
        [EnumMember]
        ACTIVE_DIRECTORY_APP = 49,
        [EnumMember]
        SALESFORCE_CLOUD_APP = 50,
        [EnumMember]
        O365_ONEDRIVE_USERS_APP = 51,
        [EnumMember]
        O365_SHAREPOINT_SITES_APP = 52
    }

    /// <summary>
    /// Starts at 1, so the 0 default has no name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EntityRegionType : int
    {
        [EnumMember]
        BACKUP=1,
        [EnumMember]
        WORKLOAD=2
    }

    /// <summary>
    /// REGION here is 2 while EntityName.REGION is 34, so casting between the two enums loses the
    /// meaning.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EntityRuleType : int
    {
        [EnumMember]
        CLIENTGROUP = 1,
        [EnumMember]
        REGION = 2,
        [EnumMember]
        TAGS = 3,
        [EnumMember]
        COMPOSITE = 4
    }

    /// <summary>
    /// OFF is 0, so an unassigned mode reads as off.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EntityRule_ExecutionMode : int
    {
        [EnumMember]
        OFF = 0,
        [EnumMember]
        MANUAL = 1,
        [EnumMember]
        AUTOMATIC = 2
    }

    [XmlType]
    [DataContract]
    public enum ExchangeIdxRetentionReqType
    {
        /// <summary>
        /// Only PSEUDO_CLIENT is numbered, so the rest count up to INDEXGATEWAY_INFO at 8;
        /// USER_INFO, for example, is 3. A member inserted mid-list shifts every later value, while
        /// one added at the end takes 9.
        /// </summary>
        [EnumMember]
        PSEUDO_CLIENT = 0,
        [EnumMember]
        RETENTION_POLICY,
        [EnumMember]
        IDX_CORES,
        [EnumMember]
        USER_INFO,
        [EnumMember]
        WEBSERVER_INFO,
        [EnumMember]
        SUBCLIENT_LIST,
        [EnumMember]
        ARCH_JOURNAL_POLICY,
        [EnumMember]
        MBX_RETENTION_POLICY,
        [EnumMember]
        INDEXGATEWAY_INFO
    }

    [XmlType]
    [DataContract]
    public enum ExpressConfigSolutionType : int
    {
        /// <summary>
        /// NONE is the 0 default. VSA here is 1, but InfrastructureWorkloadType.VSA is 8.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VSA = 1,
        [EnumMember]
        CLEANROOM_RECOVERY = 2,      
        [EnumMember]
        CV_AUTO_SCALE_CONFIGURATION = 3,
        [EnumMember]
        CLOUD_CONFIG = 4,
        [EnumMember]
        CLOUD_FILE_SHARES = 5
    }

    /// <summary>
    /// Extension MLHook Anomaly types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExtensionAnomalyType : int
    {
        /// <summary>
        /// The only member sits at 1, so the 0 default has no name.
        /// </summary>
        [EnumMember]
        ExtensionAnomaly__STATIC_COUNT_BASED = 1
    }

    /// <summary>
    /// To be used in External security related activities
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExternalSecurityConsentStatus
    {
        /// <summary>
        /// NONE is 0, so a consent that was never recorded reads as NONE rather than as accepted or
        /// declined.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ACCEPTED = 1,
        [EnumMember]
        DECLINED = 2,
        [EnumMember]
        REVOKED = 3
    }

    /// <summary>
    /// To be used in External security related activities
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExternalSecurityRequestStatus
    {
        /// <summary>
        /// INITITATED is 0, so an unassigned request status reads as initiated.
        /// </summary>
        [EnumMember]
        INITITATED = 0,
        [EnumMember]
        COMPLETED = 1,
        [EnumMember]
        FAILED = 2,
        [EnumMember]
        CANCELED = 3
    }

    /// <summary>
    /// To be used in External security related activities
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExternalSecurityRequestType
    {
        /// <summary>
        /// SCAN is 0, so an unassigned request type reads as SCAN.
        /// </summary>
        [EnumMember]
        SCAN = 0,
        [EnumMember]
        DOWNLOAD_REPORT = 1
    }

    /// <summary>
    /// NONE is the 0 default. 5 has no member between REVERT_FAILOVER and UNDO_FAILOVER, so casting
    /// 5 gives an unnamed value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FailoverType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        PLANNED_FAILOVER = 1,
        [EnumMember]
        FAILBACK = 2,
        [EnumMember]
        UNPLANNED_FAILOVER = 3,
        [EnumMember]
        REVERT_FAILOVER = 4,
        [EnumMember]
        UNDO_FAILOVER = 6,
        [EnumMember]
        TESTBOOT_FAILOVER = 7
    }

    [XmlType]
    [DataContract]
    public enum Features
    {
        /// <summary>
        /// LAPTOP is 0, so an unassigned feature reads as LAPTOP. The semicolon after the closing
        /// brace is an empty declaration and changes nothing.
        /// </summary>
        [EnumMember]
        LAPTOP = 0,
        [EnumMember]
        EDGE_DRIVE = 1, 
        [EnumMember]
        EDISCOVERY = 2,
        [EnumMember]
        MOBILE = 3,
        [EnumMember]
        FILE_ANALYTICS = 4,
        [EnumMember]
        DLP = 5
    };

    /// <summary>
    /// Defines the extent of file hashing for deduplication
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FileHashMode
    {
        /// <summary>
        /// None is 0, so an unassigned mode reads as no hashing.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        BlockLevel = 1,
        [EnumMember]
        Full = 2
    }

    /// <summary>
    /// To be used in file search report
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FileSearchReportModDate
    {
        /// <summary>
        /// Values 0 to 4 follow the age ranges in the member names from newest to oldest, so
        /// comparing the numbers orders the ranges.
        /// </summary>
        [EnumMember]
        UP_TO_3_MONTHS = 0,
        [EnumMember]
        FROM_3_TO_6_MONTHS = 1,
        [EnumMember]
        FROM_6_TO_12_MONTHS = 2,
        [EnumMember]
        FROM_1_TO_2_YEARS = 3,
        [EnumMember]
        MORE_2_YEARS = 4,
    }

    /// <summary>
    /// To be used in file search report
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FileSearchReportOptions
    {
        /// <summary>
        /// Starts at 1, so 0 has no name. The enum has no Flags attribute, so combining both
        /// options as 3 gives an unnamed value.
        /// </summary>
        [EnumMember]
        SHOW_DELETED_FILES = 1,
        [EnumMember]
        SHOW_ONLY_ARCHIED_FILES = 2,
    }

    /// <summary>
    /// To be used in file search report
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FileSearchReportSize
    {

        /// <summary>
        /// Values 0 to 4 follow the size ranges in the member names from smallest to largest;
        /// FROM_1_TO_5GB, for example, is 3, just above FROM_100_TO_1024MB at 2.
        /// </summary>
        [EnumMember]
        LESS_1MB = 0,
        [EnumMember]
        FROM_1_TO_100MB = 1,
        [EnumMember]
        FROM_100_TO_1024MB = 2,
        [EnumMember]
        FROM_1_TO_5GB = 3,
        [EnumMember]
        MORE_5GB = 4,
    }

    /// <summary>
    // One source of truth for all upper constants related with filtering data
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FilterOperator : int
    {
        /// <summary>
        /// NONE is 0, so an unassigned operator reads as NONE.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        EQUAL = 1,
        /// <summary>
        /// Each negated operator comes at the number after its positive form: EQUAL 1 and NOT_EQUAL
        /// 2, IN 7 and NOT_IN 8, CONTAINS 9 and NOT_CONTAINS 10.
        /// </summary>
        [EnumMember]
        NOT_EQUAL = 2,
        [EnumMember]
        GREATER = 3,
        [EnumMember]
        GREATER_OR_EQUAL = 4,
        [EnumMember]
        LESSER = 5,
        [EnumMember]
        LESSER_OR_EQUAL = 6,
        [EnumMember]
        IN = 7,
        [EnumMember]
        NOT_IN = 8,
        [EnumMember]
        CONTAINS = 9,
        [EnumMember]
        NOT_CONTAINS = 10,
        [EnumMember]
        STARTS_WITH = 11,
        [EnumMember]
        BITS_ANY_SET = 12
    }
    /// <summary>
    /// To be used in Fixed synthfull phases
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FixedSynthfullCriteriaType
    {
        /// <summary>
        /// Starts at 1, so the 0 default has no name.
        /// </summary>
        [EnumMember]
        DATA_AGING = 1,
        [EnumMember]
        SELECTIVE_AUXCOPY = 2,
    }
    [XmlType]
    [DataContract]
    public enum FsNodeStatus : int
    {
        /// <summary>
        /// NOT_CLEAR is 0, so an unassigned node status reads as not clear.
        /// </summary>
        [EnumMember]
        NOT_CLEAR = 0,
        [EnumMember]
        CLEAR = 1
    }

    [XmlType]
    [DataContract]
    public enum GlobalPolicyGroupType
    {
        /// <summary>
        /// Shares member names with GlobalPolicyType, but not always their numbers.
        /// ADDITIONAL_SETTINGS is 3 here and 5 there, RATE_LIMITER 6 against 10, and
        /// EMAIL_HEADER_FOOTER_SETTINGS 9 against 13, so mapping between them has to go by name.
        /// </summary>
        [EnumMember]
        CUSTOM = 0,
        [EnumMember]
        EMAIL_SETTINGS = 1,
        [EnumMember]
        ACTIVITY_CONTROL = 2,
        [EnumMember]
        ADDITIONAL_SETTINGS = 3,
        [EnumMember]
        SECURITY = 4,
        [EnumMember]
        CLOUD_STACK = 5,
        [EnumMember]
        RATE_LIMITER = 6,
        [EnumMember]
        NAVIGATION = 7,
        [EnumMember]
        EMAIL_TEMPLATE = 8,
        [EnumMember]
        EMAIL_HEADER_FOOTER_SETTINGS=9
    }

    /// <summary>
    /// Enum defining all the global policy types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GlobalPolicyType
    {
        /// <summary>
        /// NONE is the 0 default. EMAIL_SETTINGS and ACTIVITY_CONTROL match GlobalPolicyGroupType
        /// at 1 and 2, but later shared names do not. The semicolon after the closing brace is an
        /// empty declaration.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        EMAIL_SETTINGS = 1,
        [EnumMember]
        ACTIVITY_CONTROL = 2,
        [EnumMember]
        PRIVACY = 3,
        [EnumMember]
        PASSKEY = 4,
        [EnumMember]
        ADDITIONAL_SETTINGS = 5,
        [EnumMember]
        TWO_FACTOR_AUTHENTICATION = 6,
        [EnumMember]
        INSTALATION_AUTH_CODE = 7,
        [EnumMember]
        ACCOUNT_LOCK_SETTINGS = 8,
        [EnumMember]
        CLOUD_STACK_COMPLIANCE = 9,
        [EnumMember]
        RATE_LIMITER = 10,
        [EnumMember]
        NAVIGATION_PREFERENCE_SETTINGS = 11,
        [EnumMember]
        NAVIGATION_LANDING_PAGE_SETTINGS =12,
        [EnumMember]
        EMAIL_HEADER_FOOTER_SETTINGS=13
    };

    [XmlType]
    [DataContract]
    public enum HardwareDirectMediaAccess : int
    {
        /// <summary>
        /// None is 0, so an unassigned setting reads as None rather than as NoAccess.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        ViaMediaPassword = 1,
        [EnumMember]
        NoAccess = 2
    }

    /// <summary>
    /// DCImageCS_SAL.uImageSize
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ImageSize
    {
        /// <summary>
        /// No member has an explicit number, so the sizes take 0 to 3 in order. Size_16x16 is the 0
        /// default and Size_128x128 is 3.
        /// </summary>
        [EnumMember]
        Size_16x16,
        [EnumMember]
        Size_32x32,
        [EnumMember]
        Size_64x64,
        [EnumMember]
        Size_128x128

    }

    /// <summary>
    /// To be used where filtering on the workload type is necessary.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InfrastructureWorkloadType : int
    {
        /// <summary>
        /// Values are sparse at 0, 1, 8, 17 and 21. Any other integer cast to this type has no
        /// name, and GENERIC at 0 is the default.
        /// </summary>
        [EnumMember]
        GENERIC = 0,
        [EnumMember]
        O365 = 1,
        [EnumMember]
        VSA = 8,
        [EnumMember]
        CLOUD_APPS = 17,
        [EnumMember]
        MEDIA_AGENT = 21
    }

    /// <summary>
    /// To identify the type of job operation type for hold job or retain until operations 
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobOperationType
    {
        /// <summary>
        /// Starts at 1, so the 0 default has no name. The comma after DO_NOT_RETAIN adds no member.
        /// </summary>
        [EnumMember]
        RETAIN_UNTIL=1,
        [EnumMember]
        RETAIN_INFINITE=2,
        [EnumMember]
        DO_NOT_RETAIN=3,
    }
}
