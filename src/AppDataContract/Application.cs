/*
 * Defines the enumerations that the data contract layer exchanges, each marked so that both
 * XmlSerializer and DataContractSerializer accept it. No member sets an explicit EnumMember value
 * or XmlEnum name, so the member name is the string written on the wire, while the integer value
 * is what code sees after a cast. Renaming a member therefore changes the serialized form, and
 * renumbering one changes stored or cast integers. Most enums are plain lists of states, but
 * several use power-of-two values, banded ranges or composed values. The types hold no state and
 * call nothing.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Values skip numbers (1, 5, 6, 10 and 14 are absent), so casting one of those integers yields
    /// a value with no name. All is 0, which is also what an unassigned field of this type holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AnalyticsEngineType {
        [EnumMember]
        All = 0,
        [EnumMember]
        Data_Analytics = 2,
        [EnumMember]
        Log_Monitoring = 3,
        [EnumMember]
        Download_Center = 4,
        [EnumMember]
        Edge_Drive = 7,
        [EnumMember]
        Review_Set = 8,
        [EnumMember]
        Web_Analytics = 9,
        [EnumMember]
        NAS_Array_Reporting = 11,
        [EnumMember]
        Exchange_Index = 12,
        [EnumMember]
        NFS_Index = 13,
        [EnumMember]
        FileSystem_Index = 15
    }

    /// <summary>
    /// After All, the values are the single bits 1, 2, 4 and 8, so they can be combined with OR.
    /// For example, Jobs | Servers is 6. The enum carries no Flags attribute, so such a combination
    /// has no member name of its own.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AnomalousEntityTypes {
        [EnumMember]
        All = 0,
        [EnumMember]
        Events = 1,
        [EnumMember]
        Jobs = 2,
        [EnumMember]
        Servers = 4,
        [EnumMember]
        Infrastructure = 8,
    }

    /// <summary>
    /// Numbering starts at 1, so the default value 0 of an unassigned field matches none of these
    /// members.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AnomalyConfigFlag
    {
        [EnumMember]
        ENABLED = 1,
        [EnumMember]
        DISABLED = 2,
        [EnumMember]
        DELETED = 3,
        [EnumMember]
        HIDDEN = 4,
    }

    /// <summary>
    /// Each non-zero member is a distinct bit from 1 up to 512, leaving All as 0. A mask covering
    /// every listed type is 1023, the sum of all ten bits.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AnomalyTypes
    {
        [EnumMember]
        All = 0,
        [EnumMember]
        FailedJob = 1,
        [EnumMember]
        MissedSLA = 2,
        [EnumMember]
        HighCPUUsage = 4,
        [EnumMember]
        HighMemoryUsage = 8,
        [EnumMember]
        MemoryLeak = 16,
        [EnumMember]
        Unreachable = 32,
        [EnumMember]
        VMGuestQuiesceError = 64,
        [EnumMember]
        VMUnSupportedDisk = 128,
        [EnumMember]
        VMMetaDataCollectionFailure = 256,
        [EnumMember]
        VMOthers = 512,
    }

    /// <summary>
    /// Severity rises with the value, from Normal at 1 to Critical at 3, so an ordering comparison
    /// such as level &gt;= Warning selects Warning and Critical. Zero is not a member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AnomalySeverityLevel
    {
        [EnumMember]
        Normal = 1,
        [EnumMember]
        Warning = 2,
        [EnumMember]
        Critical = 3,
    }

    /// <summary>
    /// Values 6 and 7 are unassigned. The tape import entry takes 8, the same number as
    /// CVA_AGCOPYTYPE_TAPEIMPORT in the copy-type enum below.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArchiveGroupType
    {
        [EnumMember]
        CVA_REGULAR_SP = 1,
        [EnumMember]
        CVA_COMMSERVE_ER_SP = 2,
        [EnumMember]
        CVA_DATA_MIGRATOR_SP = 3,
        [EnumMember]
        CVA_FILE_ANALYTICS_SP = 4,
        [EnumMember]
        CVA_EDC_SP = 5,
        [EnumMember]
        CVA_TAPEIMPORT_SP = 8,
    }


    /// <summary>
    /// CVA_AGCOPYTYPE_INDEX_OLNY keeps that spelling because the member name is the serialized
    /// string, and renaming it would change what existing payloads parse into. Values 6 and 7 are
    /// unused.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArchiveGroupCopyType
    {
        [EnumMember]
        CVA_AGCOPYTYPE_SYNC = 1,
        [EnumMember]
        CVA_AGCOPYTYPE_SPARSE = 2,
        [EnumMember]
        CVA_AGCOPYTYPE_SNAPSHOT = 3,
        [EnumMember]
        CVA_AGCOPYTYPE_INDEX_OLNY = 4,
        [EnumMember]
        CVA_AGCOPYTYPE_TRANSITIVE = 5,
        [EnumMember]
        CVA_AGCOPYTYPE_TAPEIMPORT = 8,
        [EnumMember]
        CVA_AGCOPYTYPE_BLOCKREPLICATION = 9,

    }

    /// <summary>
    /// Both modes start at 1, so 0 is not a named mode.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArchiverRetentionMode
    {
        [EnumMember]
        EXTEND_RETENTION_FOR_N_DAYS = 1,
        [EnumMember]
        EXTEND_RETENTION_INDEFINITELY = 2,
    }


    [XmlType]
    [DataContract]
    public enum AfterArchivingRule
    {
        [EnumMember]
        REPLACE_FILE_WITH_STUB = 1,
        [EnumMember]
        DELETE_THE_FILE = 2,
    }

    /// <summary>
    /// DEFAULT_ALL is 0, so an unset field of this type reads as DEFAULT_ALL.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AgentTypeForTPPM
    {
        [EnumMember]
        DEFAULT_ALL = 0,
        [EnumMember]
        WEBSERVER = 1,
        [EnumMember]
        WORKFLOWENGINE = 2,
    }

    /// <summary>
    /// GET is 0, the default for an unassigned field of this type, so an operation left unset reads
    /// as GET rather than as one of the changing operations.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AirgapOpType
    {
        [EnumMember]
        GET = 0,
        [EnumMember]
        ENABLE = 1,
        [EnumMember]
        UPDATE_CONFIG = 2,
        [EnumMember]
        DISABLE = 3
    }

    [XmlType]
    [DataContract]
    public enum AlertAppType
    {
        [EnumMember]
        RISK_ANALYSIS = 0,
        [EnumMember]
        THREAT_ANALYSIS = 1,
    }

    /// <summary>
    /// NONE is 0 and is therefore the value of any unset field of this type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AmazonAuthenticationType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        IAM_ID = 1,
        [EnumMember]
        ASSUME_ROLE_ID = 2,
        [EnumMember]
        C2S_ID = 3
    }

    [XmlType]
    [DataContract]
    public enum ApplyRuleOn
    {
        [EnumMember]
        ANY = 0,
        [EnumMember]
        BOTH = 1
    }

    [XmlType]
    [DataContract]
    public enum AppCategory {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        BUILT_IN = 1,
        [EnumMember]
        LOCALLY_DEVELOPED = 2,
        [EnumMember]
        CLOUD_STORE = 3,
        [EnumMember]
        LOCAL_REPOSITORY = 4,
        [EnumMember]
        COMMUNITY = 5,
        [EnumMember]
        PROACTIVE_SUPPORT = 6

    }


    /// <summary>
    /// Same names and values as AssociationLevel further down. They are separate types, so
    /// converting between them takes a cast through the integer value, which lines up one to one.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AssocLevel {
        [EnumMember]
        ASSOC_INVALID = 0,
        [EnumMember]
        ASSOC_COMMCELL_LEVEL = 1,
        [EnumMember]
        ASSOC_CLIENT_LEVEL = 2,
        [EnumMember]
        ASSOC_IDA_LEVEL = 3,
        [EnumMember]
        ASSOC_INSTANCE_LEVEL = 4,
        [EnumMember]
        ASSOC_BACKUPSET_LEVEL = 5,
        [EnumMember]
        ASSOC_SUBCLIENT_LEVEL = 6,
    }

    [XmlType]
    [DataContract]
    public enum AssociatedCloudServiceType
    {
        [EnumMember]
        NSX = 1,
        [EnumMember]
        VMC = 2,
        [EnumMember]
        PRISM_CENTRAL = 3,
    }

    [XmlType]
    [DataContract]
    public enum AssociatedEntitiesFilters
    {
        [EnumMember]
        HIDE_PSEUDO = 16
    }

    /// <summary>
    /// Matches AssocLevel member for member, from 0 to 6.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AssociationLevel {
        [EnumMember]
        ASSOC_INVALID = 0,
        [EnumMember]
        ASSOC_COMMCELL_LEVEL = 1,
        [EnumMember]
        ASSOC_CLIENT_LEVEL = 2,
        [EnumMember]
        ASSOC_IDA_LEVEL = 3,
        [EnumMember]
        ASSOC_INSTANCE_LEVEL = 4,
        [EnumMember]
        ASSOC_BACKUPSET_LEVEL = 5,
        [EnumMember]
        ASSOC_SUBCLIENT_LEVEL = 6
    }

    /// <summary>
    /// ALL is 2 rather than 0, so an unset field of this type reads as ASSOCIATED, not ALL.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AssociationsType
    {
        [EnumMember]
        ASSOCIATED = 0,
        [EnumMember]
        DEASSOCIATED = 1,
        [EnumMember]
        ALL = 2
    }

    /// <summary>
    /// The single value 47 is the character code of '/', so
    /// (char)AtlassianProjectNameUnsupportedChars.FORWARD_SLASH gives that character.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AtlassianProjectNameUnsupportedChars
    {
        [EnumMember]
        FORWARD_SLASH = 47
    }

    /// <summary>
    /// Values run from 0 to 4 with no gaps, and INTEGER is the default for an unset field.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AttrType
    {
        [EnumMember]
        INTEGER = 0,
        [EnumMember]
        BOOLEAN = 1,
        [EnumMember]
        STRING = 2,
        [EnumMember]
        ENCRYPTED = 3,
        [EnumMember]
        MULTISTRING = 4
    }

    [XmlType]
    [DataContract]
    public enum AuthParamType
    {
        [EnumMember]
        AUTH_HEADER = 0,
        [EnumMember]
        QUERY_PARAM = 1
    }

    [XmlType]
    [DataContract]
    public enum AuthorizationType
    {
        [EnumMember]
        USE_LOGIN = 1,
        [EnumMember]
        USE_PASSKEY = 2,
        [EnumMember]
        USE_LOGGEDIN_SESSION = 3,
    }

    [XmlType]
    [DataContract]
    public enum AutoDiscoveryMode
    {
        [EnumMember]
        REGEX = 0,
        [EnumMember]
        USER_GROUP = 1
    }

    /// <summary>
    /// DO_NOT_SORT is 0, so sorting is off when the field is left unset.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AutoScaleSortMode {
        [EnumMember]
        DO_NOT_SORT = 0,
        [EnumMember]
        SORT_FOR_BROWSE = 1,
        [EnumMember]
        SORT_FOR_JOBS = 2
    }

    /// <summary>
    /// The members from Authorized through ProtectedAPIsInaccessible are the single bits 1 through
    /// 1024.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureAdAppStatus
    {
        [EnumMember]
        Authorized = 1,
        [EnumMember]
        NotAuthorized = 2,
        [EnumMember]
        NotSynced = 4,
        [EnumMember]
        Unknown = 8,
        [EnumMember]
        Throttled = 16 ,
        [EnumMember]
        IncompletePermission = 32 ,
        [EnumMember]
        IncorrectCredential = 64 ,
        [EnumMember]
        SharepointAppPrincipalMissing = 128 ,
        [EnumMember]
        InvalidReplyUrl = 256 ,
        [EnumMember]
        InvalidRefreshToken = 512 ,
        [EnumMember]
        ProtectedAPIsInaccessible = 1024 ,
        /// <summary>
        /// These codes continue as 1025 to 1028, which are not single bits; 1025 is 1024 | 1. A
        /// test like (status &amp; ProtectedAPIsInaccessible) != 0 is therefore also true for these
        /// four, so telling them apart needs an equality check.
        /// </summary>
        [EnumMember]
        IncorrectCertificateCredential = 1025,
        [EnumMember]
        IncorrectSecretAndCertificateCredential = 1026,
        [EnumMember]
        SecretKeyExpired = 1027,
        [EnumMember]
        CAPMisconfigured = 1028,
        /// <summary>
        /// 10000 in binary contains the bits 16, 256, 512 and 1024. A mask test for Throttled,
        /// InvalidReplyUrl, InvalidRefreshToken or ProtectedAPIsInaccessible is therefore also true
        /// for every Warning_ value, while status &gt;= Warning_Default separates the warnings.
        /// </summary>
        [EnumMember]
        Warning_Default = 10000 ,
        /// <summary>
        /// The low four bits of 10000 are zero (10000 = 625 × 16), so OR-ing 0x001 to 0x007 simply
        /// adds. Warning_SecretKeyNotRotated is 10001 and Warning_ExchangeGraphPermissionMissing is
        /// 10007.
        /// </summary>
        [EnumMember]
        Warning_SecretKeyNotRotated = Warning_Default | 0x001 ,
        [EnumMember]
        Warning_SecretKeyAboutToExpired = Warning_Default | 0x002,
        [EnumMember]
        Warning_CAPMisconfigured = Warning_Default | 0x003 ,
        [EnumMember]
        Warning_CAPPermissionMissing = Warning_Default | 0x004 ,
        [EnumMember]
        Warning_TeamsUserChatPermissionMissing = Warning_Default | 0x005 ,
        [EnumMember]
        Warning_AADPermissionMissing = Warning_Default | 0x006 ,
        [EnumMember]
        Warning_ExchangeGraphPermissionMissing = Warning_Default | 0x007
    }

    /// <summary>
    /// Values fall into ranges: app creation from 0 to 8, service accounts from 10 to 14, and other
    /// operations from 20 on. An integer in the gaps (9 and 15 to 19) casts to a value with no
    /// name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureAdOperationType {
        [EnumMember]
        CreateGlobalAzureAdApp = 0,
        [EnumMember]
        CreateAzureAdAppForOneDrive = 1,
        [EnumMember]
        CreateAzureAdAppForAzureDirectory = 2,
        [EnumMember]
        CreateAzureAdAppForSharePoint = 3,
        [EnumMember]
        CreateAzureAdAppForExchange = 4,
        [EnumMember]
        CreateAzureAdAppForTeams = 5,
        [EnumMember]
        CreateAzureAdAppForD365 = 6,
        [EnumMember]
        CreateAzureAdAppForAzureHypervisor = 7,
        [EnumMember]
        CreateAzureAdAppForSyntexO365Backup = 8,
        [EnumMember]
        CreateServiceAccountsForExchange = 10,
        [EnumMember]
        CreateServiceAccountsForSharepoint = 11,
        [EnumMember]
        CreateServiceAccountsForAzureDirectory = 12,
        [EnumMember]
        CreateServiceAccountForD365 = 13,
        [EnumMember]
        CreateServiceAccountForTeams = 14,
        [EnumMember]
        AcquireRefreshTokenByAuthCode = 20,
        [EnumMember]
        AzureAppForCostAssessment = 21,
        [EnumMember]
        CreateAzureAdAppForCleanroom = 22,
        [EnumMember]
        CreateAzureAdAppForAzureDevOps = 23,
        [EnumMember]
        CreateAzureAdAppForSoftwareOnboarding = 24,
        [EnumMember]
        CreateAzureAppForMSPowerPlatform = 25,
        [EnumMember]
        CreateAzureAppForNovaDiscovery = 26,
        [EnumMember]
        CreateAzureAdAppForAutoRecovery = 27,
        [EnumMember]
        CreateAzureAdAppForCloudConfig = 28,
        [EnumMember]
        CreateAzureAdAppForCloudSEK = 29
    }

    /// <summary>
    /// Codes are banded by hundreds, so integer division by 100 gives the outcome class. For
    /// example, 201 / 100 is 2, the failure band, and 101 / 100 is 1, the skipped band.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureAppKeyRotationStatus
    {
        [EnumMember]
        KeyRotation_Unknown = 0,
        [EnumMember]
        KeyRotation_Success = 1,

        /// <summary>
        /// The 100 band marks keys that were not rotated and not counted as failures.
        /// </summary>
        [EnumMember]
        KeyRotation_Skipped_NotCVCreated = 100,
        [EnumMember]
        KeyRotation_Skipped_MultiTenant = 101,

        /// <summary>
        /// Every code from 200 to 204 is a failure.
        /// </summary>
        [EnumMember]
        KeyRotation_Failed_Update = 200,
        [EnumMember]
        KeyRotation_Failed_Permission = 201,
        [EnumMember]
        KeyRotation_Failed_Encrypt = 202,
        [EnumMember]
        KeyRotation_Failed_DeleteOldKeys = 203,
        [EnumMember]
        KeyRotation_Failed_CertRotation = 204
    }

    /// <summary>
    /// Each member is a single bit from 1 to 64, so several properties can be held together. For
    /// example, MultiTenantAppWithKey | GraphPerms_Exchange is 68.
    /// RegiteredForProtectedApisForTeams keeps its spelling because the name is the wire string.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureAppType
    {
        [EnumMember]
        Default = 1,
        [EnumMember]
        RegiteredForProtectedApisForTeams = 2,
        [EnumMember]
        MultiTenantAppWithKey = 4,
        [EnumMember]
        MultiTenantAppWithoutKey = 8,
        [EnumMember]
        ExportAPIs_Teams = 16,
        [EnumMember]
        ManagedIdentityEnabled = 32,
        [EnumMember]
        GraphPerms_Exchange = 64
    }

    [XmlType]
    [DataContract]
    public enum AzureAuthenticationMethod
    {
        [EnumMember]
        AAD = 0,
        [EnumMember]
        CERTIFICATE = 1
    }

    /// <summary>
    /// NONE is 0 and is the default. AZURE_OAUTH_CETIFICATE keeps its spelling, since renaming it
    /// would change the serialized name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureAuthenticationType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        AZURE_OAUTH_CETIFICATE = 1,
        [EnumMember]
        AZURE_OAUTH_SHARED_SECRET = 2,
        [EnumMember]
        AZURE_OAUTH_MANAGED_IDENTITY = 3,
        [EnumMember]
        AZURE_OAUTH_SHARED_SECRET_CERTIFICATE = 4,
        [EnumMember]
        AZURE_OAUTH_FEDERATED = 5
    }


    /// <summary>
    /// APPLICATION is 0, so an unset field reads as APPLICATION.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureCloudConfigAuthType
    {
        [EnumMember]
        APPLICATION = 0,
        [EnumMember]
        SYSTEM_ASSIGNED_MANAGED_IDENTITY = 1,
        [EnumMember]
        USER_ASSIGNED_MANAGED_IDENTITY = 2
    }

    [XmlType]
    [DataContract]
    public enum AzureCloudConfigCredentialType
    {
        [EnumMember]
        KEY_VAULT = 0,
        [EnumMember]
        PASSWORD = 1
    }


    /// <summary>
    /// Overall outcomes are banded by hundreds, in the same way as AzureAppKeyRotationStatus.
    /// Dividing by 100 separates them: 303 / 100 is 3, the failure band.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureKeyRotationOverallStatus
    {
        [EnumMember]
        OverallRotation_Unknown = 0,
        [EnumMember]
        OverallRotation_Running = 1,

        /// <summary>
        /// The 100 band has no failures; every app either succeeded or was skipped.
        /// </summary>
        [EnumMember]
        OverallRotation_AllSuccess = 100,
        [EnumMember]
        OverallRotation_AllSkipped = 101,

        /// <summary>
        /// The 200 band is a mixed result: DeleteFailed at 201 sits here, not among the full
        /// failures.
        /// </summary>
        [EnumMember]
        OverallRotation_PartialSuccess = 200,
        [EnumMember]
        OverallRotation_DeleteFailed = 201,

        /// <summary>
        /// The 300 band covers outright failures, including failures before and after the per-app
        /// updates.
        /// </summary>
        [EnumMember]
        OverallRotation_AllFailed = 300,
        [EnumMember]
        OverallRotation_AllPermission = 301,
        [EnumMember]
        OverallRotation_Failed_Init = 302,
        [EnumMember]
        OverallRotation_Failed_PostUpdate = 303
    }


    /// <summary>
    /// ALL is 0, the default. Every other value selects a single discovery criterion.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureResourceDiscoveryRuleType {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        RESOURCE_GROUP = 1,
        [EnumMember]
        TAG_NAME = 2,
        [EnumMember]
        TAG_VALUE = 3,
        [EnumMember]
        INSTANCE_NAME_PATTERN = 4,
        [EnumMember]
        STORAGE_ACCOUNT = 5
    }

    [XmlType]
    [DataContract]
    public enum AzureRoleType
    {
        [EnumMember]
        CV_BACKUP_ROLE = 0,
        [EnumMember]
        CONTRIBUTOR_ROLE = 1,
        [EnumMember]
        CUSTOM_ROLE = 2,
        [EnumMember]
        OBJECT_STORAGE_ROLE = 3,
        [EnumMember]
        DB_AGENT_ROLE = 4,
        [EnumMember]
        CLEANROOM_ROLE = 5,
        [EnumMember]
        CLOUD_CONFIG_ROLE = 6
    }

    [XmlType]
    [DataContract]
    public enum AzureStagingStorageConnectionType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DACFX = 1,
        [EnumMember]
        CONNECTION_STRING = 2,
        [EnumMember]
        MANAGED_IDENTITY = 3
    }

    /// <summary>
    /// PENDING is 0, so an unset setup status reads as pending until it is changed to SUCCEEDED or
    /// FAILED.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureWorkloadRoleSetupStatus
    {
        [EnumMember]
        AZURE_WORKLOAD_ROLE_SETUP_PENDING = 0,
        [EnumMember]
        AZURE_WORKLOAD_ROLE_SETUP_SUCCEEDED = 1,
        [EnumMember]
        AZURE_WORKLOAD_ROLE_SETUP_FAILED = 2
    }

    /// <summary>
    /// NOT_VALIDATED is 0, the state of any unset field.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureWorkloadValidationState
    {
        [EnumMember]
        AZURE_WORKLOAD_NOT_VALIDATED = 0,
        [EnumMember]
        AZURE_WORKLOAD_VALIDATED = 1
    }

    [XmlType]
    [DataContract]
    public enum BackupArchiveLog
    {
        [EnumMember]
        BACKUP_ARCHIVE_LOG_ALL = 1,
        [EnumMember]
        BACKUP_INSTANCE_ARCHIVE_LOG = 2
    }

    [XmlType]
    [DataContract]
    public enum BackupCodeOperation
    {
        [EnumMember]
        GENERATED = 1,
        [EnumMember]
        USED = 2
    }

    [XmlType]
    [DataContract]
    public enum BackupCopyInterface
    {
        [EnumMember]
        FILE_SYSTEM = 0,
        [EnumMember]
        RMAN = 1,
        [EnumMember]
        VOLUME_COPY = 2,
    }

    /// <summary>
    /// Only 1 and 7 are defined, so other integers have no name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BackupCriteriaType
    {
        [EnumMember]
        OLDER_THAN = 1,
        [EnumMember]
        ALL = 7
    }

    [XmlType]
    [DataContract]
    public enum BackupDevice
    {
        [EnumMember]
        RMAN_UTIL = 0,
        [EnumMember]
        UTIL_FILE = 1,
        [EnumMember]
        UTIL_FILE_ONLINE = 2,
        [EnumMember]
        UTIL_VOL = 3,
        [EnumMember]
        UTIL_VOL_ONLINE = 4
    }

    [XmlType]
    [DataContract]
    public enum BackupMode
    {
        [EnumMember]
        DB_BACKUP_ONLINE = 0,
        [EnumMember]
        DB_BACKUP_OFFLINE = 1
    }

    [XmlType]
    [DataContract]
    public enum BackupRetentionMode
    {
        [EnumMember]
        AFTER_DELETION_KEEP_ITEMS_FOR_N_DAYS = 1,
        [EnumMember]
        AFTER_DELETION_KEEP_ITEMS_INDEFINITELY = 2
    }

    /// <summary>
    /// The non-zero values are built from bits. Bit 1 is set in each, bit 2 marks file filegroups
    /// ADDED, and bit 4 marks DONOT_CONVERT. For example, 7 is 1 | 2 | 4, which is
    /// DONOT_CONVERT_WITH_FILE_FILEGROUPS_ADDED.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BackupRules
    {
        [EnumMember]
        CONVERT_DISABLED = 0,
        [EnumMember]
        CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED = 1,
        [EnumMember]
        CONVERT_WITH_FILE_FILEGROUPS_ADDED = 3,
        [EnumMember]
        DONOT_CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED = 5,
        [EnumMember]
        DONOT_CONVERT_WITH_FILE_FILEGROUPS_ADDED = 7,
    }

    /// <summary>
    /// UNKNOWN is 0, the default. Values 1 to 7 run without gaps.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BaselineStatusType
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        UP_TO_DATE = 1,
        [EnumMember]
        NEEDS_UPDATE = 2,
        [EnumMember]
        AHEAD_OF_CACHE = 3,
        [EnumMember]
        NOT_APPLICABLE = 4,
        [EnumMember]
        HAS_DIAGNOSTIC_UPDATES = 5,
        [EnumMember]
        OTHER_SOFTWARE = 6,
        [EnumMember]
        PENDING = 7
    }

    /// <summary>
    /// Numbering starts at 1, so 0 is not a valid return code.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BLReturnCode
    {
        [EnumMember]
        BL_PROCEED_WITH_INPUTXML = 1,
        [EnumMember]
        BL_PROCEED_WITH_OUTPUTXML = 2,
        [EnumMember]
        BL_DO_NOT_PROCEED = 3,
        [EnumMember]
        BL_OUT_OF_BOUND_MESSAGE = 4
    }

    /// <summary>
    /// ALL is 0, so an unset lock type reads as ALL.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArchiveLockType
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        COMPLIANCE_LOCK = 1,
        [EnumMember]
        RETENTION_LOCK = 2,
        [EnumMember]
        INDELIBLE_COMPLIANCE_LOCK = 3
    }

    /// <summary>
    /// AM is 0, the default for an unset field, and PM is 1.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AmOrPm
    {
        [EnumMember]
        AM = 0,
        [EnumMember]
        PM = 1
    }

}
