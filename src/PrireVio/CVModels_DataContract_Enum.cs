namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// LicenseUsageType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum LicenseUsageType
    {
        /// <summary>
        /// PURCHASED
        /// </summary>
        [EnumMember]
        PURCHASED = 0,
        /// <summary>
        /// LIMITREACHED
        /// </summary>
        [EnumMember]
        LIMITREACHED = 1,
        /// <summary>
        /// EXPIRED_OR_NOTPURCHASED
        /// </summary>
        [EnumMember]
        EXPIRED_OR_NOTPURCHASED = 2,
        /// <summary>
        /// NOTAVAILABLE
        /// </summary>
        [EnumMember]
        NOTAVAILABLE = 3,
    };

    /// <summary>
    /// ListOpType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ListOpType
    {
        /// <summary>
        /// ADD
        /// </summary>
        [EnumMember]
        ADD = 0,
        /// <summary>
        /// MODIFY
        /// </summary>
        [EnumMember]
        MODIFY = 1,
        /// <summary>
        /// DELETE
        /// </summary>
        [EnumMember]
        DELETE = 2,
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 3,
        /// <summary>
        /// OVERWRITE
        /// </summary>
        [EnumMember]
        OVERWRITE = 4,
    };

    /// <summary>
    /// ListOperationType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ListOperationType
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// OVERWRITE
        /// </summary>
        [EnumMember]
        OVERWRITE = 1,
        /// <summary>
        /// ADD
        /// </summary>
        [EnumMember]
        ADD = 2,
        /// <summary>
        /// DELETE
        /// </summary>
        [EnumMember]
        DELETE = 3,
        /// <summary>
        /// CLEAR
        /// </summary>
        [EnumMember]
        CLEAR = 4,
    };

    /// <summary>
    /// MAAssociatedEntityType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MAAssociatedEntityType
    {
        /// <summary>
        /// Storage is this enum's only member and its value is 0. Under DataContractSerializer it
        /// is written by member name, so renaming Storage changes the text on the wire even though
        /// the number stays 0. Any value that is not a declared member fails to serialize. An unset
        /// field also reads as Storage, because 0 is the default for every enum.
        /// </summary>
        [EnumMember]
        Storage = 0,
    };

    /// <summary>
    /// MappingType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MappingType
    {
        /// <summary>
        /// DEFAULT_MAPPING
        /// </summary>
        [EnumMember]
        DEFAULT_MAPPING = 0,
        /// <summary>
        /// SUBCLIENT_MAPPING
        /// </summary>
        [EnumMember]
        SUBCLIENT_MAPPING = 1,
    };

    /// <summary>
    /// MatchRuleContent
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MatchRuleContent
    {
        /// <summary>
        /// ALL
        /// </summary>
        [EnumMember]
        ALL = 0,
        /// <summary>
        /// ANY
        /// </summary>
        [EnumMember]
        ANY = 1,
    };

    /// <summary>
    /// MediaAgentInstallOSType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MediaAgentInstallOSType
    {
        /// <summary>
        /// WINDOWS
        /// </summary>
        [EnumMember]
        WINDOWS = 0,
        /// <summary>
        /// UNIX
        /// </summary>
        [EnumMember]
        UNIX = 1,
    };

    /// <summary>
    /// MediaAgentStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MediaAgentStatus
    {
        /// <summary>
        /// OFFLINE
        /// </summary>
        [EnumMember]
        OFFLINE = 0,
        /// <summary>
        /// ONLINE
        /// </summary>
        [EnumMember]
        ONLINE = 1,
        /// <summary>
        /// MAINTENANCE
        /// </summary>
        [EnumMember]
        MAINTENANCE = 2,
    };

    /// <summary>
    /// Mode
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum Mode
    {
        /// <summary>
        /// EdgeMode
        /// </summary>
        [EnumMember]
        EdgeMode = 0,
    };

    /// <summary>
    /// MonthOfYear
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MonthOfYear
    {
        /// <summary>
        /// JANUARY
        /// </summary>
        [EnumMember]
        JANUARY = 0,
        /// <summary>
        /// FEBRUARY
        /// </summary>
        [EnumMember]
        FEBRUARY = 1,
        /// <summary>
        /// MARCH
        /// </summary>
        [EnumMember]
        MARCH = 2,
        /// <summary>
        /// APRIL
        /// </summary>
        [EnumMember]
        APRIL = 3,
        /// <summary>
        /// MAY
        /// </summary>
        [EnumMember]
        MAY = 4,
        /// <summary>
        /// JUNE
        /// </summary>
        [EnumMember]
        JUNE = 5,
        /// <summary>
        /// JULY
        /// </summary>
        [EnumMember]
        JULY = 6,
        /// <summary>
        /// AUGUST
        /// </summary>
        [EnumMember]
        AUGUST = 7,
        /// <summary>
        /// SEPTEMBER
        /// </summary>
        [EnumMember]
        SEPTEMBER = 8,
        /// <summary>
        /// OCTOBER
        /// </summary>
        [EnumMember]
        OCTOBER = 9,
        /// <summary>
        /// NOVEMBER
        /// </summary>
        [EnumMember]
        NOVEMBER = 10,
        /// <summary>
        /// DECEMBER
        /// </summary>
        [EnumMember]
        DECEMBER = 11,
    };

    /// <summary>
    /// MultiCommcellUserGroupSyncType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MultiCommcellUserGroupSyncType
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        None = 0,
        /// <summary>
        /// InternallyManagedGroup
        /// </summary>
        [EnumMember]
        InternallyManagedGroup = 1,
        /// <summary>
        /// ExternallyManagedGroup
        /// </summary>
        [EnumMember]
        ExternallyManagedGroup = 2,
    };

    /// <summary>
    /// OSType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum OSType
    {
        /// <summary>
        /// WINDOWS
        /// </summary>
        [EnumMember]
        WINDOWS = 0,
        /// <summary>
        /// UNIX
        /// </summary>
        [EnumMember]
        UNIX = 1,
    };

    /// <summary>
    /// ObjectStorageAssetType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ObjectStorageAssetType
    {
        /// <summary>
        /// AMAZON_S3
        /// </summary>
        [EnumMember]
        AMAZON_S3 = 0,
        /// <summary>
        /// AZURE_BLOB
        /// </summary>
        [EnumMember]
        AZURE_BLOB = 1,
        /// <summary>
        /// GOOGLE_CLOUD
        /// </summary>
        [EnumMember]
        GOOGLE_CLOUD = 2,
    };

    /// <summary>
    /// Office365PlanTier
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum Office365PlanTier
    {
        /// <summary>
        /// STANDARD
        /// </summary>
        [EnumMember]
        STANDARD = 0,
        /// <summary>
        /// ENTERPRISE
        /// </summary>
        [EnumMember]
        ENTERPRISE = 1,
        /// <summary>
        /// SYNTEX
        /// </summary>
        [EnumMember]
        SYNTEX = 2,
    };

    /// <summary>
    /// Operations
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum Operations
    {
        /// <summary>
        /// ADD
        /// </summary>
        [EnumMember]
        ADD = 0,
        /// <summary>
        /// DELETE
        /// </summary>
        [EnumMember]
        DELETE = 1,
    };

    /// <summary>
    /// OwnerAssignmentTypes
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum OwnerAssignmentTypes
    {
        /// <summary>
        /// LOGGED_IN_ACTIVE_DIRECTORY_USERS
        /// </summary>
        [EnumMember]
        LOGGED_IN_ACTIVE_DIRECTORY_USERS = 0,
        /// <summary>
        /// FIRST_LOGGED_IN_USER
        /// </summary>
        [EnumMember]
        FIRST_LOGGED_IN_USER = 1,
        /// <summary>
        /// LAPTOP_USER_GROUPS_AS_OWNERS
        /// </summary>
        [EnumMember]
        LAPTOP_USER_GROUPS_AS_OWNERS = 2,
        /// <summary>
        /// DO_NOT_ASSIGN
        /// </summary>
        [EnumMember]
        DO_NOT_ASSIGN = 3,
    };

    /// <summary>
    /// PSACompanyStatusEnum
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PSACompanyStatusEnum
    {
        /// <summary>
        /// IMPORTING
        /// </summary>
        [EnumMember]
        IMPORTING = 0,
        /// <summary>
        /// IMPORTED
        /// </summary>
        [EnumMember]
        IMPORTED = 1,
        /// <summary>
        /// DISCOVERED
        /// </summary>
        [EnumMember]
        DISCOVERED = 2,
        /// <summary>
        /// FAILED
        /// </summary>
        [EnumMember]
        FAILED = 3,
    };

    /// <summary>
    /// PSAServiceStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PSAServiceStatus
    {
        /// <summary>
        /// SUCCESS
        /// </summary>
        [EnumMember]
        SUCCESS = 0,
        /// <summary>
        /// FAILED
        /// </summary>
        [EnumMember]
        FAILED = 1,
    };

    /// <summary>
    /// PSAServicesStatusEnum
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PSAServicesStatusEnum
    {
        /// <summary>
        /// INPROGRESS
        /// </summary>
        [EnumMember]
        INPROGRESS = 0,
        /// <summary>
        /// SUCCESS
        /// </summary>
        [EnumMember]
        SUCCESS = 1,
        /// <summary>
        /// FAILURE
        /// </summary>
        [EnumMember]
        FAILURE = 2,
        /// <summary>
        /// PARTIAL
        /// </summary>
        [EnumMember]
        PARTIAL = 3,
    };

    /// <summary>
    /// PSAType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PSAType
    {
        /// <summary>
        /// CONNECTWISE
        /// </summary>
        [EnumMember]
        CONNECTWISE = 0,
        /// <summary>
        /// AUTOTASK
        /// </summary>
        [EnumMember]
        AUTOTASK = 1,
        /// <summary>
        /// SERVICENOW
        /// </summary>
        [EnumMember]
        SERVICENOW = 2,
        /// <summary>
        /// HALO
        /// </summary>
        [EnumMember]
        HALO = 3,
    };

    /// <summary>
    /// PasswordFlagEnum
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PasswordFlagEnum
    {
        /// <summary>
        /// SET_FALSE
        /// </summary>
        [EnumMember]
        SET_FALSE = 0,
        /// <summary>
        /// SET_TRUE
        /// </summary>
        [EnumMember]
        SET_TRUE = 1,
        /// <summary>
        /// DO_NOT_CHANGE
        /// </summary>
        [EnumMember]
        DO_NOT_CHANGE = 2,
    };

    /// <summary>
    /// PlanAddonStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanAddonStatus
    {
        /// <summary>
        /// DISABLED
        /// </summary>
        [EnumMember]
        DISABLED = 0,
        /// <summary>
        /// ENABLED
        /// </summary>
        [EnumMember]
        ENABLED = 1,
        /// <summary>
        /// INCOMPLETE
        /// </summary>
        [EnumMember]
        INCOMPLETE = 2,
    };

    /// <summary>
    /// PlanCopyType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanCopyType
    {
        /// <summary>
        /// SYNCHRONOUS
        /// </summary>
        [EnumMember]
        SYNCHRONOUS = 0,
        /// <summary>
        /// SELECTIVE
        /// </summary>
        [EnumMember]
        SELECTIVE = 1,
        /// <summary>
        /// PRIMARY
        /// </summary>
        [EnumMember]
        PRIMARY = 2,
    };

    /// <summary>
    /// PlanCopyTypeName
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanCopyTypeName
    {
        /// <summary>
        /// DEFAULT_MIRROR
        /// </summary>
        [EnumMember]
        DEFAULT_MIRROR = 0,
        /// <summary>
        /// DEFAULT_VAULT_REPLICA
        /// </summary>
        [EnumMember]
        DEFAULT_VAULT_REPLICA = 1,
        /// <summary>
        /// MIRROR
        /// </summary>
        [EnumMember]
        MIRROR = 2,
        /// <summary>
        /// VAULT_REPLICA
        /// </summary>
        [EnumMember]
        VAULT_REPLICA = 3,
        /// <summary>
        /// SNAPSHOT_PRIMARY
        /// </summary>
        [EnumMember]
        SNAPSHOT_PRIMARY = 4,
    };

    /// <summary>
    /// PlanEntityRuleStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanEntityRuleStatus
    {
        /// <summary>
        /// DISABLED
        /// </summary>
        [EnumMember]
        DISABLED = 0,
        /// <summary>
        /// ENABLED
        /// </summary>
        [EnumMember]
        ENABLED = 1,
        /// <summary>
        /// INCOMPLETE
        /// </summary>
        [EnumMember]
        INCOMPLETE = 2,
    };

    /// <summary>
    /// PlanFullBackupType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanFullBackupType
    {
        /// <summary>
        /// All_JOBS
        /// </summary>
        [EnumMember]
        All_JOBS = 0,
        /// <summary>
        /// ALL_FULLS
        /// </summary>
        [EnumMember]
        ALL_FULLS = 1,
        /// <summary>
        /// HOURLY_FULLS
        /// </summary>
        [EnumMember]
        HOURLY_FULLS = 2,
        /// <summary>
        /// DAILY_FULLS
        /// </summary>
        [EnumMember]
        DAILY_FULLS = 3,
        /// <summary>
        /// WEEKLY_FULLS
        /// </summary>
        [EnumMember]
        WEEKLY_FULLS = 4,
        /// <summary>
        /// MONTHLY_FULLS
        /// </summary>
        [EnumMember]
        MONTHLY_FULLS = 5,
        /// <summary>
        /// QUARTERLY_FULLS
        /// </summary>
        [EnumMember]
        QUARTERLY_FULLS = 6,
        /// <summary>
        /// HALF_YEARLY_FULLS
        /// </summary>
        [EnumMember]
        HALF_YEARLY_FULLS = 7,
        /// <summary>
        /// YEARLY_FULLS
        /// </summary>
        [EnumMember]
        YEARLY_FULLS = 8,
        /// <summary>
        /// ADVANCED
        /// </summary>
        [EnumMember]
        ADVANCED = 9,
        /// <summary>
        /// MANUAL_JOBS
        /// </summary>
        [EnumMember]
        MANUAL_JOBS = 10,
    };

    /// <summary>
    /// PlanFullBackupTypeToCopy
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanFullBackupTypeToCopy
    {
        /// <summary>
        /// FIRST
        /// </summary>
        [EnumMember]
        FIRST = 0,
        /// <summary>
        /// LAST
        /// </summary>
        [EnumMember]
        LAST = 1,
    };

    /// <summary>
    /// PlanOverrideOptions
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanOverrideOptions
    {
        /// <summary>
        /// OPTIONAL
        /// </summary>
        [EnumMember]
        OPTIONAL = 0,
        /// <summary>
        /// MUST
        /// </summary>
        [EnumMember]
        MUST = 1,
        /// <summary>
        /// NOT_ALLOWED
        /// </summary>
        [EnumMember]
        NOT_ALLOWED = 2,
    };

    /// <summary>
    /// PlanRuleExecutionMode
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanRuleExecutionMode
    {
        /// <summary>
        /// OFF
        /// </summary>
        [EnumMember]
        OFF = 0,
        /// <summary>
        /// MANUAL
        /// </summary>
        [EnumMember]
        MANUAL = 1,
        /// <summary>
        /// AUTOMATIC
        /// </summary>
        [EnumMember]
        AUTOMATIC = 2,
    };

    /// <summary>
    /// PlanStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanStatus
    {
        /// <summary>
        /// ENABLED
        /// </summary>
        [EnumMember]
        ENABLED = 0,
        /// <summary>
        /// DISABLED
        /// </summary>
        [EnumMember]
        DISABLED = 1,
        /// <summary>
        /// INCOMPLETE
        /// </summary>
        [EnumMember]
        INCOMPLETE = 2,
        /// <summary>
        /// HIDDEN
        /// </summary>
        [EnumMember]
        HIDDEN = 3,
        /// <summary>
        /// BACKUP_DISABLED
        /// </summary>
        [EnumMember]
        BACKUP_DISABLED = 4,
    };

    /// <summary>
    /// PlanStorageCategoryType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanStorageCategoryType
    {
        /// <summary>
        /// BYOS_STORAGE
        /// </summary>
        [EnumMember]
        BYOS_STORAGE = 0,
        /// <summary>
        /// BUNDLED_STORAGE
        /// </summary>
        [EnumMember]
        BUNDLED_STORAGE = 1,
    };

    /// <summary>
    /// PlanSubType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanSubType
    {
        /// <summary>
        /// ExchangeUser
        /// </summary>
        [EnumMember]
        ExchangeUser = 0,
        /// <summary>
        /// Office365
        /// </summary>
        [EnumMember]
        Office365 = 1,
        /// <summary>
        /// Server
        /// </summary>
        [EnumMember]
        Server = 2,
        /// <summary>
        /// Archiver
        /// </summary>
        [EnumMember]
        Archiver = 3,
        /// <summary>
        /// Laptop
        /// </summary>
        [EnumMember]
        Laptop = 4,
    };

    /// <summary>
    /// PlanTargetApp
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanTargetApp
    {
        /// <summary>
        /// NOT_AVAILABLE
        /// </summary>
        [EnumMember]
        NOT_AVAILABLE = 0,
        /// <summary>
        /// FILE_STORAGE_OPTIMIZATION
        /// </summary>
        [EnumMember]
        FILE_STORAGE_OPTIMIZATION = 1,
        /// <summary>
        /// SENSITIVE_DATA_GOVERNANCE
        /// </summary>
        [EnumMember]
        SENSITIVE_DATA_GOVERNANCE = 2,
        /// <summary>
        /// CASE_MANAGER
        /// </summary>
        [EnumMember]
        CASE_MANAGER = 3,
        /// <summary>
        /// CONTENT_INDEXING
        /// </summary>
        [EnumMember]
        CONTENT_INDEXING = 4,
        /// <summary>
        /// THREAT_ANALYSIS
        /// </summary>
        [EnumMember]
        THREAT_ANALYSIS = 5,
        /// <summary>
        /// RISK_ANALYSIS
        /// </summary>
        [EnumMember]
        RISK_ANALYSIS = 6,
        /// <summary>
        /// THREAT_INDICATOR
        /// </summary>
        [EnumMember]
        THREAT_INDICATOR = 7,
        /// <summary>
        /// DATA_SECURITY
        /// </summary>
        [EnumMember]
        DATA_SECURITY = 8,
    };

    /// <summary>
    /// PlanTier
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanTier
    {
        /// <summary>
        /// SILVER
        /// </summary>
        [EnumMember]
        SILVER = 0,
        /// <summary>
        /// GOLD
        /// </summary>
        [EnumMember]
        GOLD = 1,
        /// <summary>
        /// PLATINUM
        /// </summary>
        [EnumMember]
        PLATINUM = 2,
    };

    /// <summary>
    /// PlanType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanType
    {
        /// <summary>
        /// Server
        /// </summary>
        [EnumMember]
        Server = 0,
        /// <summary>
        /// Laptop
        /// </summary>
        [EnumMember]
        Laptop = 1,
        /// <summary>
        /// FSIBMiVTL
        /// </summary>
        [EnumMember]
        FSIBMiVTL = 2,
        /// <summary>
        /// ExchangeJournal
        /// </summary>
        [EnumMember]
        ExchangeJournal = 3,
        /// <summary>
        /// ExchangeUser
        /// </summary>
        [EnumMember]
        ExchangeUser = 4,
        /// <summary>
        /// Office365
        /// </summary>
        [EnumMember]
        Office365 = 5,
        /// <summary>
        /// DataClassification
        /// </summary>
        [EnumMember]
        DataClassification = 6,
        /// <summary>
        /// Archiver
        /// </summary>
        [EnumMember]
        Archiver = 7,
        /// <summary>
        /// CDM
        /// </summary>
        [EnumMember]
        CDM = 8,
        /// <summary>
        /// ObjectStore
        /// </summary>
        [EnumMember]
        ObjectStore = 9,
        /// <summary>
        /// DLO
        /// </summary>
        [EnumMember]
        DLO = 10,
        /// <summary>
        /// Database
        /// </summary>
        [EnumMember]
        Database = 11,
        /// <summary>
        /// Snap
        /// </summary>
        [EnumMember]
        Snap = 12,
        /// <summary>
        /// FSServer
        /// </summary>
        [EnumMember]
        FSServer = 13,
        /// <summary>
        /// VSAServer
        /// </summary>
        [EnumMember]
        VSAServer = 14,
        /// <summary>
        /// Dynamics365
        /// </summary>
        [EnumMember]
        Dynamics365 = 15,
        /// <summary>
        /// RiskAnalysis
        /// </summary>
        [EnumMember]
        RiskAnalysis = 16,
        /// <summary>
        /// ThreatIndicator
        /// </summary>
        [EnumMember]
        ThreatIndicator = 17,
        /// <summary>
        /// Audit
        /// </summary>
        [EnumMember]
        Audit = 18,
        /// <summary>
        /// DataSecurity
        /// </summary>
        [EnumMember]
        DataSecurity = 19,
    };

    /// <summary>
    /// ProtectionGroupRuleType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ProtectionGroupRuleType
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// TAG
        /// </summary>
        [EnumMember]
        TAG = 1,
        /// <summary>
        /// TAG_CATEGORY
        /// </summary>
        [EnumMember]
        TAG_CATEGORY = 2,
        /// <summary>
        /// REGION
        /// </summary>
        [EnumMember]
        REGION = 3,
        /// <summary>
        /// ALL
        /// </summary>
        [EnumMember]
        ALL = 4,
        /// <summary>
        /// RESOURCE
        /// </summary>
        [EnumMember]
        RESOURCE = 5,
    };

    /// <summary>
    /// RMProjectStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RMProjectStatus
    {
        /// <summary>
        /// VALID
        /// </summary>
        [EnumMember]
        VALID = 0,
        /// <summary>
        /// DATASOURCE_UNAVAILABLE
        /// </summary>
        [EnumMember]
        DATASOURCE_UNAVAILABLE = 1,
        /// <summary>
        /// INVALID_PLAN_ENTITIES
        /// </summary>
        [EnumMember]
        INVALID_PLAN_ENTITIES = 2,
    };

    /// <summary>
    /// RMRequestStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RMRequestStatus
    {
        /// <summary>
        /// TaskCreated
        /// </summary>
        [EnumMember]
        TaskCreated = 0,
        /// <summary>
        /// TaskConfigured
        /// </summary>
        [EnumMember]
        TaskConfigured = 1,
        /// <summary>
        /// ReviewInProgress
        /// </summary>
        [EnumMember]
        ReviewInProgress = 2,
        /// <summary>
        /// ReviewCompleted
        /// </summary>
        [EnumMember]
        ReviewCompleted = 3,
        /// <summary>
        /// ApproveCompleted
        /// </summary>
        [EnumMember]
        ApproveCompleted = 4,
        /// <summary>
        /// TaskCompleted
        /// </summary>
        [EnumMember]
        TaskCompleted = 5,
        /// <summary>
        /// ApprovalRequested
        /// </summary>
        [EnumMember]
        ApprovalRequested = 6,
        /// <summary>
        /// ActionInProgress
        /// </summary>
        [EnumMember]
        ActionInProgress = 7,
        /// <summary>
        /// CompletedWithErrors
        /// </summary>
        [EnumMember]
        CompletedWithErrors = 8,
        /// <summary>
        /// Failed
        /// </summary>
        [EnumMember]
        Failed = 9,
        /// <summary>
        /// ReviewDeclined
        /// </summary>
        [EnumMember]
        ReviewDeclined = 10,
    };

    /// <summary>
    /// RMRequestType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RMRequestType
    {
        /// <summary>
        /// EXPORT
        /// </summary>
        [EnumMember]
        EXPORT = 0,
        /// <summary>
        /// DELETE
        /// </summary>
        [EnumMember]
        DELETE = 1,
        /// <summary>
        /// MOVE
        /// </summary>
        [EnumMember]
        MOVE = 2,
        /// <summary>
        /// RETENTION
        /// </summary>
        [EnumMember]
        RETENTION = 3,
        /// <summary>
        /// IGNORE
        /// </summary>
        [EnumMember]
        IGNORE = 4,
        /// <summary>
        /// ARCHIVE
        /// </summary>
        [EnumMember]
        ARCHIVE = 5,
        /// <summary>
        /// TAG
        /// </summary>
        [EnumMember]
        TAG = 6,
    };

    /// <summary>
    /// RecoveryAction
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryAction
    {
        /// <summary>
        /// CREATE
        /// </summary>
        [EnumMember]
        CREATE = 0,
        /// <summary>
        /// UPDATE
        /// </summary>
        [EnumMember]
        UPDATE = 1,
        /// <summary>
        /// DELETE
        /// </summary>
        [EnumMember]
        DELETE = 2,
    };

    /// <summary>
    /// RecoveryActivityType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryActivityType
    {
        /// <summary>
        /// WORKFLOW
        /// </summary>
        [EnumMember]
        WORKFLOW = 0,
    };

    /// <summary>
    /// RecoveryReadinessStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryReadinessStatus
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// READY
        /// </summary>
        [EnumMember]
        READY = 1,
        /// <summary>
        /// PARTIAL_READY
        /// </summary>
        [EnumMember]
        PARTIAL_READY = 2,
        /// <summary>
        /// NOT_READY
        /// </summary>
        [EnumMember]
        NOT_READY = 3,
        /// <summary>
        /// OUTDATED
        /// </summary>
        [EnumMember]
        OUTDATED = 4,
    };

    /// <summary>
    /// RecoveryStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryStatus
    {
        /// <summary>
        /// NO_STATUS
        /// </summary>
        [EnumMember]
        NO_STATUS = 0,
        /// <summary>
        /// NOT_READY
        /// </summary>
        [EnumMember]
        NOT_READY = 1,
        /// <summary>
        /// READY
        /// </summary>
        [EnumMember]
        READY = 2,
        /// <summary>
        /// RECOVERED
        /// </summary>
        [EnumMember]
        RECOVERED = 3,
        /// <summary>
        /// FAILED
        /// </summary>
        [EnumMember]
        FAILED = 4,
        /// <summary>
        /// RECOVERED_WITH_ERRORS
        /// </summary>
        [EnumMember]
        RECOVERED_WITH_ERRORS = 5,
        /// <summary>
        /// IN_PROGRESS
        /// </summary>
        [EnumMember]
        IN_PROGRESS = 6,
        /// <summary>
        /// CLEANED_UP
        /// </summary>
        [EnumMember]
        CLEANED_UP = 7,
        /// <summary>
        /// MARK_AS_FAILED
        /// </summary>
        [EnumMember]
        MARK_AS_FAILED = 8,
        /// <summary>
        /// CLEANUP_FAILED
        /// </summary>
        [EnumMember]
        CLEANUP_FAILED = 9,
        /// <summary>
        /// RECOVERED_WITH_THREATS
        /// </summary>
        [EnumMember]
        RECOVERED_WITH_THREATS = 10,
        /// <summary>
        /// WAITING
        /// </summary>
        [EnumMember]
        WAITING = 11,
    };

    /// <summary>
    /// RecoveryStatusNotReadyCategory
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryStatusNotReadyCategory
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// INVALID_VM_NAME
        /// </summary>
        [EnumMember]
        INVALID_VM_NAME = 1,
        /// <summary>
        /// INVALID_COPY
        /// </summary>
        [EnumMember]
        INVALID_COPY = 2,
        /// <summary>
        /// MARK_AS_FAILED
        /// </summary>
        [EnumMember]
        MARK_AS_FAILED = 4,
        /// <summary>
        /// INVALID_SMART_FOLDER
        /// </summary>
        [EnumMember]
        INVALID_SMART_FOLDER = 8,
        /// <summary>
        /// LAST_BACKUP_OUTDATED
        /// </summary>
        [EnumMember]
        LAST_BACKUP_OUTDATED = 32,
        /// <summary>
        /// LAST_BACKUP_NOT_READY
        /// </summary>
        [EnumMember]
        LAST_BACKUP_NOT_READY = 64,
        /// <summary>
        /// MANAGED_IDENTITY_ENABLED
        /// </summary>
        [EnumMember]
        MANAGED_IDENTITY_ENABLED = 128,
        /// <summary>
        /// AUTOSCALING_DISABLED
        /// </summary>
        [EnumMember]
        AUTOSCALING_DISABLED = 256,
        /// <summary>
        /// ENABLE_AUTOSCALING_FOR_THREATSCAN
        /// </summary>
        [EnumMember]
        ENABLE_AUTOSCALING_FOR_THREATSCAN = 512,
        /// <summary>
        /// PRIMARY_ASSET_COPIES_NOT_AVAILABLE
        /// </summary>
        [EnumMember]
        PRIMARY_ASSET_COPIES_NOT_AVAILABLE = 1024,
        /// <summary>
        /// PARENT_ENTITY_NOT_REGISTERED
        /// </summary>
        [EnumMember]
        PARENT_ENTITY_NOT_REGISTERED = 262144,
    };

    /// <summary>
    /// RecoveryStatusPartialReadyCategory
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryStatusPartialReadyCategory
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// SECONDARY_ASSET_COPIES_NOT_AVAILABLE
        /// </summary>
        [EnumMember]
        SECONDARY_ASSET_COPIES_NOT_AVAILABLE = 1,
        /// <summary>
        /// GATEWAY_OR_NETWORK_TOPOLOGY_NOT_AVAILABLE
        /// </summary>
        [EnumMember]
        GATEWAY_OR_NETWORK_TOPOLOGY_NOT_AVAILABLE = 2,
    };

    /// <summary>
    /// RegionType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RegionType
    {
        /// <summary>
        /// DEFAULT
        /// </summary>
        [EnumMember]
        DEFAULT = 0,
        /// <summary>
        /// AZURE
        /// </summary>
        [EnumMember]
        AZURE = 1,
        /// <summary>
        /// AWS
        /// </summary>
        [EnumMember]
        AWS = 2,
        /// <summary>
        /// USER_CREATED
        /// </summary>
        [EnumMember]
        USER_CREATED = 3,
        /// <summary>
        /// OCI
        /// </summary>
        [EnumMember]
        OCI = 4,
        /// <summary>
        /// GCP
        /// </summary>
        [EnumMember]
        GCP = 5,
    };

    /// <summary>
    /// RemediationActionEnum
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RemediationActionEnum
    {
        /// <summary>
        /// Move
        /// </summary>
        [EnumMember]
        Move = 0,
        /// <summary>
        /// Delete
        /// </summary>
        [EnumMember]
        Delete = 1,
    };

    /// <summary>
    /// RemediationPolicyCategoryEnum
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RemediationPolicyCategoryEnum
    {
        /// <summary>
        /// EXPIRATION
        /// </summary>
        [EnumMember]
        EXPIRATION = 0,
        /// <summary>
        /// PRIVACY
        /// </summary>
        [EnumMember]
        PRIVACY = 1,
        /// <summary>
        /// REDUNDANT
        /// </summary>
        [EnumMember]
        REDUNDANT = 2,
    };

    /// <summary>
    /// RemediationPolicyCriricalityEnum
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RemediationPolicyCriricalityEnum
    {
        /// <summary>
        /// HIGH
        /// </summary>
        [EnumMember]
        HIGH = 0,
        /// <summary>
        /// MEDIUM
        /// </summary>
        [EnumMember]
        MEDIUM = 1,
        /// <summary>
        /// LOW
        /// </summary>
        [EnumMember]
        LOW = 2,
    };

    /// <summary>
    /// RemediationPolicyErrorCode
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RemediationPolicyErrorCode
    {
        /// <summary>
        /// NO_ERROR
        /// </summary>
        [EnumMember]
        NO_ERROR = 0,
        /// <summary>
        /// INVALID_INPUT
        /// </summary>
        [EnumMember]
        INVALID_INPUT = 1,
        /// <summary>
        /// UNKNOWN_ERROR
        /// </summary>
        [EnumMember]
        UNKNOWN_ERROR = 2,
        /// <summary>
        /// INTERNAL_SERVER_ERROR
        /// </summary>
        [EnumMember]
        INTERNAL_SERVER_ERROR = 3,
    };

    /// <summary>
    /// ReplicationStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ReplicationStatus
    {
        /// <summary>
        /// VSAREP_NONE
        /// </summary>
        [EnumMember]
        VSAREP_NONE = 0,
        /// <summary>
        /// VSAREP_COMPLETE
        /// </summary>
        [EnumMember]
        VSAREP_COMPLETE = 1,
        /// <summary>
        /// VSAREP_PENDING
        /// </summary>
        [EnumMember]
        VSAREP_PENDING = 2,
        /// <summary>
        /// VSAREP_RUNNING
        /// </summary>
        [EnumMember]
        VSAREP_RUNNING = 3,
        /// <summary>
        /// VSAREP_PAUSED
        /// </summary>
        [EnumMember]
        VSAREP_PAUSED = 4,
        /// <summary>
        /// VSAREP_FAILED
        /// </summary>
        [EnumMember]
        VSAREP_FAILED = 5,
        /// <summary>
        /// VSAREP_DISABLED
        /// </summary>
        [EnumMember]
        VSAREP_DISABLED = 6,
        /// <summary>
        /// VSAREP_ENABLED
        /// </summary>
        [EnumMember]
        VSAREP_ENABLED = 7,
        /// <summary>
        /// VSAREP_VALIDATION_FAILED
        /// </summary>
        [EnumMember]
        VSAREP_VALIDATION_FAILED = 8,
        /// <summary>
        /// VSAREP_JOB_QUEUED
        /// </summary>
        [EnumMember]
        VSAREP_JOB_QUEUED = 9,
        /// <summary>
        /// VSAREP_REVERT_FAILED
        /// </summary>
        [EnumMember]
        VSAREP_REVERT_FAILED = 10,
        /// <summary>
        /// VSAREP_STARTING
        /// </summary>
        [EnumMember]
        VSAREP_STARTING = 11,
    };

    /// <summary>
    /// ReplicationType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ReplicationType
    {
        /// <summary>
        /// Periodic
        /// </summary>
        [EnumMember]
        Periodic = 0,
        /// <summary>
        /// Continuous
        /// </summary>
        [EnumMember]
        Continuous = 1,
    };

    /// <summary>
    /// ResourceJobStatus
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ResourceJobStatus
    {
        /// <summary>
        /// SUCCESS
        /// </summary>
        [EnumMember]
        SUCCESS = 0,
        /// <summary>
        /// FAILURE
        /// </summary>
        [EnumMember]
        FAILURE = 1,
        /// <summary>
        /// RUNNING
        /// </summary>
        [EnumMember]
        RUNNING = 2,
        /// <summary>
        /// COMPLETED_WITH_ERRORS
        /// </summary>
        [EnumMember]
        COMPLETED_WITH_ERRORS = 4,
        /// <summary>
        /// SKIPPED
        /// </summary>
        [EnumMember]
        SKIPPED = 8,
        /// <summary>
        /// KILLED
        /// </summary>
        [EnumMember]
        KILLED = 16,
        /// <summary>
        /// SUSPENDED
        /// </summary>
        [EnumMember]
        SUSPENDED = 32,
        /// <summary>
        /// PENDING
        /// </summary>
        [EnumMember]
        PENDING = 64,
        /// <summary>
        /// NOT_STARTED
        /// </summary>
        [EnumMember]
        NOT_STARTED = 128,
        /// <summary>
        /// INVALID
        /// </summary>
        [EnumMember]
        INVALID = 256,
        /// <summary>
        /// NOT_APPLICABLE
        /// </summary>
        [EnumMember]
        NOT_APPLICABLE = 512,
        /// <summary>
        /// MARKED_AS_FAILED
        /// </summary>
        [EnumMember]
        MARKED_AS_FAILED = 1024,
    };

    /// <summary>
    /// ResourceOrchestrationScope
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ResourceOrchestrationScope
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// SCALE_AGENT_RESOURCE
        /// </summary>
        [EnumMember]
        SCALE_AGENT_RESOURCE = 1,
        /// <summary>
        /// CLEANROOM_TARGET_RESOURCE
        /// </summary>
        [EnumMember]
        CLEANROOM_TARGET_RESOURCE = 2,
        /// <summary>
        /// ENDPOINT_RESOURCE
        /// </summary>
        [EnumMember]
        ENDPOINT_RESOURCE = 3,
        /// <summary>
        /// PUBLIC_SUBNET_RESOURCE
        /// </summary>
        [EnumMember]
        PUBLIC_SUBNET_RESOURCE = 4,
    };

    /// <summary>
    /// ResourcePoolType
    /// </summary>
    [XmlType()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ResourcePoolType
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// WORKLOAD
        /// </summary>
        [EnumMember]
        WORKLOAD = 1,
        /// <summary>
        /// STORAGE
        /// </summary>
        [EnumMember]
        STORAGE = 2,
    };
}
