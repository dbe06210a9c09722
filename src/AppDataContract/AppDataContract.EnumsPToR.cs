/*
 * Declares the data-contract enumerations the application exchanges, covering protection groups
 * and rules, proxies, PST folder handling, query operators, risk-analysis policies, recovery and
 * validation, retention, rule matching and runbooks. Every type carries DataContract and XmlType,
 * and every member carries EnumMember, so DataContractSerializer and XmlSerializer both write a
 * value as its member name, and renaming a member changes the serialized text. Numeric values
 * still matter wherever code casts integers or compares values. Many types start at 0 with a
 * default member, others start at 1 so default(T) has no name, and three use powers of two so
 * values can be tested bit by bit. There are no methods, no shared state and no required call
 * order.
 */
namespace AppDataContract
{
    /// <summary>
    /// Values 0 to 3 match ProtectionRuleContentObjType name for name, while All (4) and Resource
    /// (5) exist only here, so a numeric cast of 4 or 5 to the rule type gives a value that has no
    /// member name for the serializers to write.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ProtectionGroupContentObjType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        Tag = 1,
        [System.Runtime.Serialization.EnumMember()]
        TagCategory = 2,
        [System.Runtime.Serialization.EnumMember()]
        REGION = 3,
        [System.Runtime.Serialization.EnumMember()]
        All = 4,
        [System.Runtime.Serialization.EnumMember()]
        Resource = 5,
    }

    /// <summary>
    /// These constants are needed to inform backend that interent protection group delete call is issued by
    /// any UI or by internal call (during Laptop client retirement)
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ProtectionGroupDeleteOption
    {
        /// <summary>
        /// NONE is 0, so a field that is never set reads as NONE rather than as either of the two
        /// options.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        DECONFIGURE_PROTECTION_GROUP_RESOURCES = 1,
        [System.Runtime.Serialization.EnumMember()]
        DECOUPLE_PROTECTION_GROUP_RESOURCES = 2,
    }

    /// <summary>
    /// Every value here, 0 to 3, has a same-named member with the same number in
    /// ProtectionGroupContentObjType, so a cast from this type to that one keeps the name.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ProtectionRuleContentObjType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        Tag = 1,
        [System.Runtime.Serialization.EnumMember()]
        TagCategory = 2,
        [System.Runtime.Serialization.EnumMember()]
        REGION = 3,
    }

    /// <summary>
    /// ALL is 0, so a ProxyFilter field that is never assigned reads as ALL.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ProxyFilter
    {
        [System.Runtime.Serialization.EnumMember()]
        ALL = 0,
        [System.Runtime.Serialization.EnumMember()]
        ON_PREM_PHYSICAL_CLIENT = 1,
        [System.Runtime.Serialization.EnumMember()]
        VM_AZURE = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so default(ProxyType) is 0, which matches no member and cannot be
    /// written by name; the same holds for PseudoClientType below.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ProxyType
    {
        [System.Runtime.Serialization.EnumMember()]
        Edge = 1,
        [System.Runtime.Serialization.EnumMember()]
        VSA = 2,
    }

    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum PseudoClientType
    {
        [System.Runtime.Serialization.EnumMember()]
        VSPseudo = 1,
        [System.Runtime.Serialization.EnumMember()]
        CloudApps = 2,
    }

    /// <summary>
    /// Both this type and PstWithNoOwnerInfo use 0 for merging folders and 1 for using the PST
    /// name, so the same integer means the same choice in either type.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum PstOwnerFolderInfo
    {
        [System.Runtime.Serialization.EnumMember()]
        MERGE_FOLDERS_FROM_ALL_PSTS_UNDER_PARENT = 0,
        [System.Runtime.Serialization.EnumMember()]
        USE_PST_NAME_TO_CREATE_CHILD = 1,
    }

    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum PstWithNoOwnerInfo
    {
        [System.Runtime.Serialization.EnumMember()]
        MERGE_FOLDERS_FROM_ALL_PSTS = 0,
        [System.Runtime.Serialization.EnumMember()]
        USE_PST_NAME_TO_CREATE_FOLDER = 1,
    }

    /// <summary>
    /// Unlike the two PST enums above, merging is 1 here and 0 is CreateSeparateParent, so copying
    /// an integer from PstOwnerFolderInfo.MERGE_FOLDERS_FROM_ALL_PSTS_UNDER_PARENT (0) into this
    /// type yields CreateSeparateParent; convert by meaning, not by value. Members here are
    /// PascalCase, so their serialized text differs in casing from the upper-case PST members.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum PstWithOwnerInfo
    {
        [System.Runtime.Serialization.EnumMember()]
        CreateSeparateParent = 0,
        [System.Runtime.Serialization.EnumMember()]
        MergeFoldersFromPSTs = 1,
    }

    /// <summary>
    /// A separate type from QueryOperationType below; ENABLE is 0 and so is the default, and DELETE
    /// is 2 here but 2048 in RunbookStepActionBit.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum QueryOperation
    {
        [System.Runtime.Serialization.EnumMember()]
        ENABLE = 0,
        [System.Runtime.Serialization.EnumMember()]
        DISABLE = 1,
        [System.Runtime.Serialization.EnumMember()]
        DELETE = 2,
    }

    /// <summary>
    /// Operators and their negations are not a fixed distance apart: EQUALS 0 and DOESNOTEQUALS 1
    /// differ by 1, CONTAINS 2 and DOESNOTCONTAINS 3 by 1, but BETWEEN 8 and NOTBETWEEN 18 differ
    /// by 10, so a negation cannot be found by adding to a value. EQUALS is 0 and is the default.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum QueryOperationType
    {
        [System.Runtime.Serialization.EnumMember()]
        EQUALS = 0,
        [System.Runtime.Serialization.EnumMember()]
        DOESNOTEQUALS = 1,
        [System.Runtime.Serialization.EnumMember()]
        CONTAINS = 2,
        [System.Runtime.Serialization.EnumMember()]
        DOESNOTCONTAINS = 3,
        /// <summary>
        /// LESSTHAN through GREATERTHANEQUAL occupy 4 to 7 in a row, so a test such as value &gt;=
        /// 4 &amp;&amp; value &lt;= 7 selects exactly these four comparison operators.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        LESSTHAN = 4,
        [System.Runtime.Serialization.EnumMember()]
        LESSTHANEQUAL = 5,
        [System.Runtime.Serialization.EnumMember()]
        GREATERTHAN = 6,
        [System.Runtime.Serialization.EnumMember()]
        GREATERTHANEQUAL = 7,
        [System.Runtime.Serialization.EnumMember()]
        BETWEEN = 8,
        [System.Runtime.Serialization.EnumMember()]
        ANYINSELECTION = 9,
        [System.Runtime.Serialization.EnumMember()]
        NOTINSELECTION = 10,
        [System.Runtime.Serialization.EnumMember()]
        REGEX = 11,
        [System.Runtime.Serialization.EnumMember()]
        STARTSWITH = 12,
        [System.Runtime.Serialization.EnumMember()]
        ENDSWITH = 13,
        /// <summary>
        /// ISNULL to ISNOTEMPTY sit at 14 to 17 and each takes its negation at the next value, as
        /// ISNULL 14 and ISNOTNULL 15 show.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ISNULL = 14,
        [System.Runtime.Serialization.EnumMember()]
        ISNOTNULL = 15,
        [System.Runtime.Serialization.EnumMember()]
        ISEMPTY = 16,
        [System.Runtime.Serialization.EnumMember()]
        ISNOTEMPTY = 17,
        /// <summary>
        /// NOTBETWEEN follows the null and empty checks at 18 instead of sitting beside BETWEEN at
        /// 8, so a range test over 4 to 8 catches BETWEEN but not NOTBETWEEN.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NOTBETWEEN = 18,
    }

    /// <summary>
    /// Numbering starts at 1, so the default 0 has no name; the RAPolicyField_ prefix is part of
    /// each member name and therefore part of the serialized text.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RAPolicyFilterField
    {
        [System.Runtime.Serialization.EnumMember()]
        RAPolicyField_POLICY_NAME = 1,
        [System.Runtime.Serialization.EnumMember()]
        RAPolicyField_CATEGORY = 2,
        [System.Runtime.Serialization.EnumMember()]
        RAPolicyField_SEVERITY = 3,
        [System.Runtime.Serialization.EnumMember()]
        RAPolicyField_TYPE = 4,
        [System.Runtime.Serialization.EnumMember()]
        RAPolicyField_STATUS = 5,
    }

    /// <summary>
    /// Numeric order follows the declaration order, LOW 1 up to CRITICAL 4, so a test such as
    /// severity &gt;= HIGH selects HIGH and CRITICAL (3 and 4); the default 0 has no name.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RAPolicySeverity
    {
        [System.Runtime.Serialization.EnumMember()]
        LOW = 1,
        [System.Runtime.Serialization.EnumMember()]
        MODERATE = 2,
        [System.Runtime.Serialization.EnumMember()]
        HIGH = 3,
        [System.Runtime.Serialization.EnumMember()]
        CRITICAL = 4,
    }

    /// <summary>
    /// Numbering starts at 1, so an unassigned field holds 0, which neither serializer can write by
    /// name.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RAPolicyType
    {
        [System.Runtime.Serialization.EnumMember()]
        BUILT_IN = 1,
        [System.Runtime.Serialization.EnumMember()]
        CUSTOM = 2,
    }

    /// <summary>
    /// NONE is the 0 default; the member names are written as they stand, so any change to a name,
    /// METEDATA_ONLY included, changes the serialized text.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RAProjectType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        METEDATA_ONLY = 1,
        [System.Runtime.Serialization.EnumMember()]
        SENSITIVE_DATA = 2,
    }

    /// <summary>
    /// DO_NOTHING is 0, so an unset field reads as DO_NOTHING; the other values are separate codes,
    /// not bits.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RebootMachineOnQsnapInstallation
    {
        [System.Runtime.Serialization.EnumMember()]
        DO_NOTHING = 0,
        [System.Runtime.Serialization.EnumMember()]
        REBOOT_NOW = 1,
        [System.Runtime.Serialization.EnumMember()]
        REBOOT_LATER = 2,
        [System.Runtime.Serialization.EnumMember()]
        FOREVER_FULL = 3,
    }

    /// <summary>
    /// NONE is the 0 default; SUCCESS is 1 here but 2 in ResourceValidationStatus, so status values
    /// cannot be cast across the two types.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RecordStatus
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        SUCCESS = 1,
        [System.Runtime.Serialization.EnumMember()]
        PARTIAL = 2,
        [System.Runtime.Serialization.EnumMember()]
        FAIL = 3,
    }

    /// <summary>
    /// LATEST is 0 and so is what an unset field reads as.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RecoveryPointCategory
    {
        [System.Runtime.Serialization.EnumMember()]
        LATEST = 0,
        [System.Runtime.Serialization.EnumMember()]
        POINT_IN_TIME = 1,
        [System.Runtime.Serialization.EnumMember()]
        AUTOMATIC = 2,
    }
    /// <summary>
    /// PASSWORD is 0, so an unassigned auth type reads as PASSWORD.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RedHatOpenShiftGlusterAuthType
    {
        [System.Runtime.Serialization.EnumMember()]
        PASSWORD = 0,
        [System.Runtime.Serialization.EnumMember()]
        KEY = 1,
    }

    /// <summary>
    /// REFERENCE_COPY is 0 and is the default; the three CASE_MANAGER members follow at 1 to 3.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ReferenceCopyClientType
    {
        [System.Runtime.Serialization.EnumMember()]
        REFERENCE_COPY = 0,
        [System.Runtime.Serialization.EnumMember()]
        CASE_MANAGER_INLINE = 1,
        [System.Runtime.Serialization.EnumMember()]
        CASE_MANAGER_REGULAR = 2,
        [System.Runtime.Serialization.EnumMember()]
        CASE_MANAGER_V2 = 3,
    }

    /// <summary>
    /// Each member is its own bit (1, 2, 4, 8), so a set is the OR of members, for example RDP |
    /// SSH = 1 | 4 = 5, and a member is tested with (value &amp; SSH) != 0. The type has no Flags
    /// attribute, so a combined value such as 5 has no single member name, and there is no member
    /// for 0.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RemoteAccessServices
    {
        [System.Runtime.Serialization.EnumMember()]
        RDP = 1,
        [System.Runtime.Serialization.EnumMember()]
        VNC = 2,
        [System.Runtime.Serialization.EnumMember()]
        SSH = 4,
        [System.Runtime.Serialization.EnumMember()]
        HTTPS = 8,
    }

    /// <summary>
    /// UNKNOWN is 3, not 0, so default(RepClusterNodeRole) is 0, which is unnamed and is not
    /// UNKNOWN.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RepClusterNodeRole
    {
        [System.Runtime.Serialization.EnumMember()]
        MASTER = 1,
        [System.Runtime.Serialization.EnumMember()]
        STANDBY = 2,
        [System.Runtime.Serialization.EnumMember()]
        UNKNOWN = 3,
    }

    /// <summary>
    /// REPAIR is 0 and is the default.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RepaveMode
    {
        [System.Runtime.Serialization.EnumMember()]
        REPAIR = 0,
        [System.Runtime.Serialization.EnumMember()]
        UPGRADE = 1,
    }

    /// <summary>
    /// NONE is 0 and is the default, with PRIMARY and SECONDARY at 1 and 2.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ReplicaSetNodeType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        PRIMARY = 1,
        [System.Runtime.Serialization.EnumMember()]
        SECONDARY = 2,
    }

    /// <summary>
    /// TEXT is 0 and is the default here.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ReportFormat
    {
        [System.Runtime.Serialization.EnumMember()]
        TEXT = 0,
        [System.Runtime.Serialization.EnumMember()]
        PDF = 1,
    }

    /// <summary>
    /// NONE is 0 and is the default; KEEP and DELETE are separate codes.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ReshareOperationType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        KEEP = 1,
        [System.Runtime.Serialization.EnumMember()]
        DELETE = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so default(ResourcePowerState) is 0 and matches none of the three
    /// states.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ResourcePowerState
    {
        [System.Runtime.Serialization.EnumMember()]
        NOT_DEPLOYED = 1,
        [System.Runtime.Serialization.EnumMember()]
        POWER_ON = 2,
        [System.Runtime.Serialization.EnumMember()]
        POWER_OFF = 3,
    }

    /// <summary>
    /// DAYS is 0, so a retention unit that is never set reads as DAYS.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ResourceRetentionType
    {
        [System.Runtime.Serialization.EnumMember()]
        DAYS = 0,
        [System.Runtime.Serialization.EnumMember()]
        HOURS = 1,
        [System.Runtime.Serialization.EnumMember()]
        TIME_STAMP = 2,
    }

    /// <summary>
    /// NO_STATUS is the 0 default; IN_PROGRESS, SUCCESS and FAILED follow at 1 to 3.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ResourceValidationStatus
    {
        [System.Runtime.Serialization.EnumMember()]
        NO_STATUS = 0,
        [System.Runtime.Serialization.EnumMember()]
        IN_PROGRESS = 1,
        [System.Runtime.Serialization.EnumMember()]
        SUCCESS = 2,
        [System.Runtime.Serialization.EnumMember()]
        FAILED = 3,
    }
    /// [BAR] The <b>ResourceValidationType</b> enum is used to specify the type to test the recovery point copy of a resource.
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ResourceValidationType
    {
        /// <summary>
        ///<b>[BAR]</b>Validation type for threat scan
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        THREAT_SCAN = 0,
        [System.Runtime.Serialization.EnumMember()]
        WINDOWS_DEFENDER = 1,
        /// <summary>
        ///<b>[BAR]</b>Validation type for library defined validations
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DEFAULT_VALIDATION = 2,
        /// <summary>
        ///<b>[BAR]</b>Validation type for running custom scripts/commands inside VM using runbooks
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CUSTOM_RUNBOOK_VALIDATION = 3,
        /// <summary>
        ///<b>[BAR]</b>Validation type for running custom scripts/commands against resource using resource validation scripts on helper machines.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CUSTOM_RESOURCE_VALIDATION = 4,
    }
    /// <summary>
    /// RESPONSE_SUCCESS is 0, so a response type that is never assigned reads as success.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ResponseType
    {
        [System.Runtime.Serialization.EnumMember()]
        RESPONSE_SUCCESS = 0,
        [System.Runtime.Serialization.EnumMember()]
        RESPONSE_WARNING = 1,
        [System.Runtime.Serialization.EnumMember()]
        RESPONSE_ERROR = 2,
        [System.Runtime.Serialization.EnumMember()]
        RESPONSE_TRUE_WITH_TEXT = 3,
    }

    /// <summary>
    /// List of ways how we can restrict client based on sealed state.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RestrictionType
    {
        /// <summary>
        /// RESTRICTED is 0, so an unset restriction reads as RESTRICTED rather than BLOCKED.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        RESTRICTED = 0,
        [System.Runtime.Serialization.EnumMember()]
        BLOCKED = 1,
    }

    /// <summary>
    /// TEXT is 1 here but 0 in ReportFormat, and 0 here is ALL, so a numeric cast of
    /// ReportFormat.TEXT gives ALL; map between the two by name.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum ResultFormatType
    {
        [System.Runtime.Serialization.EnumMember()]
        ALL = 0,
        [System.Runtime.Serialization.EnumMember()]
        TEXT = 1,
        [System.Runtime.Serialization.EnumMember()]
        HTML = 2,
    }

    /// <summary>
    /// DO_NOT_RETAIN is 0 and is the default; the values are separate codes, not bits.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RetainOlderFileVersions
    {
        [System.Runtime.Serialization.EnumMember()]
        DO_NOT_RETAIN = 0,
        [System.Runtime.Serialization.EnumMember()]
        KEEP_OLDER_VERSIONS_FOR_DAYS = 1,
        [System.Runtime.Serialization.EnumMember()]
        KEEP_OLDER_VERSIONS = 2,
        [System.Runtime.Serialization.EnumMember()]
        KEEP_SPARSE_VERSIONS = 3,
    }

    /// <summary>
    /// NO_OVERRIDE is 0, so an unset field reads as no override.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RetentionOverrideType
    {
        [System.Runtime.Serialization.EnumMember()]
        NO_OVERRIDE = 0,
        [System.Runtime.Serialization.EnumMember()]
        PRIMARY_ONLY = 1,
        [System.Runtime.Serialization.EnumMember()]
        ALL_COPIES = 2,
        [System.Runtime.Serialization.EnumMember()]
        OVERRIDE_EACH_COPY = 3,
    }

    /// <summary>
    /// Here UNKNOWN is 0 and therefore the default, unlike RepClusterNodeRole, where UNKNOWN is 3.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RetireClientPhase
    {
        [System.Runtime.Serialization.EnumMember()]
        UNKNOWN = 0,
        [System.Runtime.Serialization.EnumMember()]
        RETIRE_IN_PROGRESS = 1,
        [System.Runtime.Serialization.EnumMember()]
        DECONFIGURED = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so default(RiskAnalysisPolicyCategory) is 0 and is unnamed.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RiskAnalysisPolicyCategory
    {
        [System.Runtime.Serialization.EnumMember()]
        ACCESS_CONTROL = 1,
        [System.Runtime.Serialization.EnumMember()]
        GOVERNANCE = 2,
        [System.Runtime.Serialization.EnumMember()]
        LIFECYCLE = 3,
        [System.Runtime.Serialization.EnumMember()]
        OPTIMIZATION = 4,
        [System.Runtime.Serialization.EnumMember()]
        PRIVACY_AND_COMPLIANCE = 5,
        [System.Runtime.Serialization.EnumMember()]
        SECURITY = 6,
    }

    /// <summary>
    /// None is 0 and is the default.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RoleServerType
    {
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        [System.Runtime.Serialization.EnumMember()]
        Standalone = 1,
        [System.Runtime.Serialization.EnumMember()]
        ClusterCloud = 2,
    }

    /// <summary>
    /// Every value is a distinct bit, and each negated form sits one bit above its positive form: 1
    /// and 2, 4 and 8, 16 and 32, 64 and 128, so the negation of a positive value v is v &lt;&lt;
    /// 1. Bits can be combined, for example STARTS_WITH | CONTAINS = 4 | 16 = 20, but there is no
    /// Flags attribute, no member for 20 and no member for 0.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RuleItemMatchType
    {
        [System.Runtime.Serialization.EnumMember()]
        EQUALS = 1,
        [System.Runtime.Serialization.EnumMember()]
        NOT_EQUALS = 2,
        [System.Runtime.Serialization.EnumMember()]
        STARTS_WITH = 4,
        [System.Runtime.Serialization.EnumMember()]
        DOES_NOT_START_WITH = 8,
        [System.Runtime.Serialization.EnumMember()]
        CONTAINS = 16,
        [System.Runtime.Serialization.EnumMember()]
        DOES_NOT_CONTAIN = 32,
        [System.Runtime.Serialization.EnumMember()]
        ENDS_WITH = 64,
        [System.Runtime.Serialization.EnumMember()]
        DOES_NOT_END_WITH = 128,
    }

    /// <summary>
    /// UNKNOWN is 0 and is the default.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RuleItemType
    {
        [System.Runtime.Serialization.EnumMember()]
        UNKNOWN = 0,
        [System.Runtime.Serialization.EnumMember()]
        ACCOUNT_TAG = 1,
        [System.Runtime.Serialization.EnumMember()]
        BUCKET_TAG = 2,
        [System.Runtime.Serialization.EnumMember()]
        OBJECT_TAG = 3,
    }

    /// <summary>
    /// USE_ALL_RULES is 0, so an unset field requires all rules; the type name is written as it
    /// stands.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RulesToSatify
    {
        [System.Runtime.Serialization.EnumMember()]
        USE_ALL_RULES = 0,
        [System.Runtime.Serialization.EnumMember()]
        USE_ANY_RULE = 1,
    }

    /// <summary>
    /// YES is 2 here but 1 in RunPostLog and RunPostScan, so an integer copied between these types
    /// keeps its meaning only for NO (0); 1 has no name here.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RunPostBackup
    {
        [System.Runtime.Serialization.EnumMember()]
        NO = 0,
        [System.Runtime.Serialization.EnumMember()]
        YES = 2,
    }

    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RunPostLog
    {
        [System.Runtime.Serialization.EnumMember()]
        NO = 0,
        [System.Runtime.Serialization.EnumMember()]
        YES = 1,
    }

    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RunPostScan
    {
        [System.Runtime.Serialization.EnumMember()]
        NO = 0,
        [System.Runtime.Serialization.EnumMember()]
        YES = 1,
    }

    /// <summary>
    /// Values are sparse (2, 3, 5, 6, 7, 28, 5000) and none is 0, so an unset field is unnamed, and
    /// integers outside this set, such as 4, have no member.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RunbookAssociationEntityType
    {
        [System.Runtime.Serialization.EnumMember()]
        RECOVERY_GROUP = 2,
        [System.Runtime.Serialization.EnumMember()]
        SERVER = 3,
        [System.Runtime.Serialization.EnumMember()]
        INSTANCE = 5,
        [System.Runtime.Serialization.EnumMember()]
        BACKUPSET = 6,
        [System.Runtime.Serialization.EnumMember()]
        SUBCLIENT = 7,
        [System.Runtime.Serialization.EnumMember()]
        SERVER_GROUP = 28,
        [System.Runtime.Serialization.EnumMember()]
        AGS_MS_SQL = 5000,
    }

    /// <summary>
    /// These are separate codes, not bits: DATA_RECOVERY | CONFIG_RECOVERY = 2 | 3 = 3, which is
    /// CONFIG_RECOVERY and not CONFIG_AND_DATA_RECOVERY (1). NONE is 0 and is the default.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RunbookRecoveryMethod
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        CONFIG_AND_DATA_RECOVERY = 1,
        [System.Runtime.Serialization.EnumMember()]
        DATA_RECOVERY = 2,
        [System.Runtime.Serialization.EnumMember()]
        CONFIG_RECOVERY = 3,
    }
    /// <summary>
    /// NONE is the 0 default; the values run in sequence from 1 to 5.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RunbookResourceReadinessStatus
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        READY = 1,
        [System.Runtime.Serialization.EnumMember()]
        PARTIAL_READY = 2,
        [System.Runtime.Serialization.EnumMember()]
        NOT_READY = 3,
        [System.Runtime.Serialization.EnumMember()]
        OUTDATED = 4,
        [System.Runtime.Serialization.EnumMember()]
        PARTIAL_OUTDATED = 5,
    }

    /// <summary>
    /// Values fall in two blocks, 100 to 103 for the ActiveDirectory members and 500 to 509 for the
    /// rest, so a test such as value &gt;= 500 separates the blocks. No member is 0.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RunbookSourceTable
    {
        [System.Runtime.Serialization.EnumMember()]
        ActiveDirectoryForestClient = 100,
        [System.Runtime.Serialization.EnumMember()]
        ActiveDirectoryDomains = 101,
        [System.Runtime.Serialization.EnumMember()]
        ActiveDirectoryDomainControllers = 102,
        [System.Runtime.Serialization.EnumMember()]
        ActiveDirectoryPhase = 103,
        [System.Runtime.Serialization.EnumMember()]
        RunbookRoot = 500,
        [System.Runtime.Serialization.EnumMember()]
        RecoverCSPhase = 501,
        [System.Runtime.Serialization.EnumMember()]
        DeployCleanroomPhase = 502,
        [System.Runtime.Serialization.EnumMember()]
        RecoverPriorityResourcesPhase = 503,
        [System.Runtime.Serialization.EnumMember()]
        RecoverWorkload = 504,
        [System.Runtime.Serialization.EnumMember()]
        SingletonWorkloadSteps = 505,
        [System.Runtime.Serialization.EnumMember()]
        CleanupPhase = 506,
        [System.Runtime.Serialization.EnumMember()]
        CleanupResource = 507,
        [System.Runtime.Serialization.EnumMember()]
        CleanupOrchestratedResources = 508,
        [System.Runtime.Serialization.EnumMember()]
        SubEntityWorkload = 509,
    }

    /// <summary>
    /// NotStarted is 0 and is the default; the values run from 0 to 9 in declaration order, with
    /// Completed highest at 9.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RunbookState
    {
        [System.Runtime.Serialization.EnumMember()]
        NotStarted = 0,
        [System.Runtime.Serialization.EnumMember()]
        Draft = 1,
        [System.Runtime.Serialization.EnumMember()]
        Ready = 2,
        [System.Runtime.Serialization.EnumMember()]
        NeedsReview = 3,
        [System.Runtime.Serialization.EnumMember()]
        Running = 4,
        [System.Runtime.Serialization.EnumMember()]
        Failed = 5,
        [System.Runtime.Serialization.EnumMember()]
        Suspended = 6,
        [System.Runtime.Serialization.EnumMember()]
        Killed = 7,
        [System.Runtime.Serialization.EnumMember()]
        CompletedWithErrors = 8,
        [System.Runtime.Serialization.EnumMember()]
        Completed = 9,
    }
    /// <summary>
    /// Apart from NONE (0), each of the 23 members is a distinct bit from 1 (2^0) to 4194304
    /// (2^22), so actions combine by OR, for example RECOVER | CLEAN_UP = 1 | 8 = 9, and a member
    /// is tested with (value &amp; CLEAN_UP) != 0. The next free bit is 8388608 (2^23), and the int
    /// underlying type holds positive bits up to 2^30. There is no Flags attribute, so a combined
    /// value such as 9 has no member name.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlType()]
    public enum RunbookStepActionBit
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember()]
        RECOVER = 1,
        [System.Runtime.Serialization.EnumMember()]
        VIEW_RECOVERED_RESOURCE = 2,
        [System.Runtime.Serialization.EnumMember()]
        VIEW_VALIDATION_RESULTS = 4,
        [System.Runtime.Serialization.EnumMember()]
        CLEAN_UP = 8,
        [System.Runtime.Serialization.EnumMember()]
        POWER_OFF = 16,
        [System.Runtime.Serialization.EnumMember()]
        POWER_ON = 32,
        [System.Runtime.Serialization.EnumMember()]
        OVERRIDE_RECOVERY_OPTIONS = 64,
        [System.Runtime.Serialization.EnumMember()]
        OVERRIDE_REPAVE_OPTIONS = 128,
        [System.Runtime.Serialization.EnumMember()]
        EDIT_POST_RECOVERY_ACTION = 256,
        [System.Runtime.Serialization.EnumMember()]
        EDIT_RECOVERY_POINT = 512,
        [System.Runtime.Serialization.EnumMember()]
        EDIT_PRIORITY = 1024,
        [System.Runtime.Serialization.EnumMember()]
        DELETE = 2048,
        [System.Runtime.Serialization.EnumMember()]
        MARK_AS_FAILED = 4096,
        [System.Runtime.Serialization.EnumMember()]
        RESET_OVERRIDDEN_OPTIONS = 8192,
        [System.Runtime.Serialization.EnumMember()]
        EDIT_GUEST_CREDENTIALS = 16384,
        [System.Runtime.Serialization.EnumMember()]
        SKIP = 32768,
        [System.Runtime.Serialization.EnumMember()]
        KILL = 65536,
        [System.Runtime.Serialization.EnumMember()]
        USER_CONFIRMATION = 131072,
        [System.Runtime.Serialization.EnumMember()]
        PAUSE_AFTERWARD = 262144,
        [System.Runtime.Serialization.EnumMember()]
        PAUSE_BEFORE = 524288,
        [System.Runtime.Serialization.EnumMember()]
        MOVE_UP = 1048576,
        [System.Runtime.Serialization.EnumMember()]
        MOVE_DOWN = 2097152,
        [System.Runtime.Serialization.EnumMember()]
        RETRY = 4194304,
    }
}
