/*
 * Declares named enumerations with fixed numeric values that serve as field selectors, filters,
 * sort orders, job and storage kinds, and platform settings exchanged through serialized
 * contracts. Every enum carries XmlType and DataContract so both XmlSerializer and
 * DataContractSerializer can handle it, and all but one member carry EnumMember, which puts that
 * member into the data contract under its own name. Both serializers write member names rather
 * than numbers, so renaming a member changes the serialized form, while changing an explicit
 * number changes what a stored or cast integer maps to. No enum here is marked Flags, so a value
 * not declared as a member has no serialized name.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Zero is reserved for CaseField_NONE, so an unassigned field of this type, which defaults to
    /// 0, reads as no field selected; the selectable fields occupy 1 through 9 without gaps.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FilterCaseField
    {
        [EnumMember]
        CaseField_NONE = 0,
        [EnumMember]
        CaseField_DISPLAY_NAME = 1,
        [EnumMember]
        CaseField_TYPE = 2,
        [EnumMember]
        CaseField_STATUS = 3,
        [EnumMember]
        CaseField_DC_PLAN = 4,
        [EnumMember]
        CaseField_DOCUMENTS = 5,
        [EnumMember]
        CaseField_CUSTODIANS = 6,
        [EnumMember]
        CaseField_OWNER = 7,
        [EnumMember]
        CaseField_CREATION_TIME = 8,
        [EnumMember]
        CaseField_SIZE = 9,
    }

    /// <summary>
    /// Values run contiguously from 0 to 20 and resume at 27 up to 39; 21 through 26 are
    /// unassigned, so an integer in that range cast to this type is not a declared member,
    /// Enum.IsDefined reports false for it, and neither serializer has a name to write.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FilterO365Field
    {
        [EnumMember]
        O365Field_NONE = 0,
        [EnumMember]
        O365Field_DISPLAY_NAME = 1,
        [EnumMember]
        O365Field_URL = 2,
        [EnumMember]
        O365Field_WEBTYPE = 3,
        [EnumMember]
        O365Field_ITEMTYPE = 4,
        [EnumMember]
        O365Field_STATUS = 5,
        [EnumMember]
        O365Field_SIZE = 6,
        [EnumMember]
        O365Field_PLAN = 7,
        [EnumMember]
        O365Field_BACKUP_REF_TIME = 8,
        [EnumMember]
        O365Field_AUTO_DISCOVER = 9,
        [EnumMember]
        O365Field_ONEDRIVE_QUOTA = 10,
        [EnumMember]
        O365Field_NUMBER_OF_FILES = 11,
        [EnumMember]
        O365Field_SMTP_ADDRESS = 12,
        [EnumMember]
        O365Field_MAILBOX_TYPE = 13,
        [EnumMember]
        O365Field_DATABASE = 14,
        [EnumMember]
        O365Field_DISCOVER_TYPE = 15,
        [EnumMember]
        O365Field_EMAILS_BACKEDUP = 16,
        [EnumMember]
        O365Field_ALIAS = 17,
        [EnumMember]
        O365Field_SUBCLIENT_NAME = 18,
        [EnumMember]
        O365Field_PARENT = 19,
        [EnumMember]
        O365Field_TEAM_TYPE = 20,
        [EnumMember]
        O365Field_LAST_ATTEMPT_STATUS = 27,
        [EnumMember]
        O365Field_LICENSING_STATUS = 28,
        [EnumMember]
        O365Field_CREATED = 29,
        [EnumMember]
        O365Field_MODIFIED = 30,
        [EnumMember]
        O365Field_FAILED_ITEMS = 31,
        [EnumMember]
        O365Field_INACTIVE_BACKUP_SIZE = 32,
        [EnumMember]
        O365Field_INACTIVE_ITEM_COUNT = 33,
        [EnumMember]
        O365Field_CI_ITEM_COUNT = 34,
        [EnumMember]
        O365Field_TOTAL_BACKUP_SIZE = 35,
        [EnumMember]
        O365Field_TOTAL_ITEMS_COUNT = 36,
        [EnumMember]
        O365Field_LAST_ATTEMPT_TIME = 37,
        [EnumMember]
        O365Field_LAST_ATTEMPT_JOB_ID = 38,
        [EnumMember]
        O365Field_MARKED_FOR_INDEX_DELETION_TIME = 39,
    }

    /// <summary>
    /// Numbering starts at 1 with no zero member, so default(FilterType), for example an
    /// uninitialized field, holds 0, which matches no name here.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FilterType
    {
        [EnumMember]
        FOLDER = 1,
        [EnumMember]
        FILE = 2,
        [EnumMember]
        MESSAGE = 3,
        [EnumMember]
        WEB = 4,
    }

    /// <summary>
    /// Three states rather than a boolean: a test written as value == ON is false for
    /// USE_CELL_LEVEL_POLICY as well as for OFF, so code that must tell those two apart has to
    /// check for 2 explicitly.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GlobalFilters
    {
        [EnumMember]
        OFF = 0,
        [EnumMember]
        ON = 1,
        [EnumMember]
        USE_CELL_LEVEL_POLICY = 2,
    }

    /// <summary>
    /// Shares member names and numbers with the drive retention enum below; they are separate
    /// types, so a value moves between them only by an explicit cast, which carries the underlying
    /// number across unchanged.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GmailIndexRetentionType
    {
        [EnumMember]
        SOURCE_DELETION_TIME = 0,
        [EnumMember]
        ADMIN_DELETE_RETENTION = 1,
    }

    /// <summary>
    /// Holds a single member at 0, which is also the default value of the type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GoogleDriveFieldSources
    {
        [EnumMember]
        GD_KnownFields = 0,
    }

    [XmlType]
    [DataContract]
    public enum GoogleDriveIndexRetentionType
    {
        [EnumMember]
        SOURCE_DELETION_TIME = 0,
        [EnumMember]
        ADMIN_DELETE_RETENTION = 1,
    }

    /// <summary>
    /// GD_Custom takes 0 and the named fields take 1 to 5, so a default-initialized value selects
    /// GD_Custom rather than any named field.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GoogleDriveKnownFields
    {
        [EnumMember]
        GD_Custom = 0,
        [EnumMember]
        GD_DisplayName = 1,
        [EnumMember]
        GD_SMTPAddress = 2,
        [EnumMember]
        GD_OrgUnit = 3,
        [EnumMember]
        GD_License = 4,
        [EnumMember]
        GD_SKUType = 5,
    }

    [XmlType]
    [DataContract]
    public enum GoogleGroupOrderBy
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        EMAIL = 1,
    }

    [XmlType]
    [DataContract]
    public enum GoogleSharedDriveFieldSources
    {
        [EnumMember]
        GSD_KnownFields = 0,
    }

    /// <summary>
    /// As with the drive field enum above, 0 is the custom slot and therefore the default, and the
    /// known fields start at 1.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GoogleSharedDriveKnownFields
    {
        [EnumMember]
        GSD_Custom = 0,
        [EnumMember]
        GSD_DisplayName = 1,
        [EnumMember]
        GSD_CreatedTime = 2,
        [EnumMember]
        GSD_OrgUnit = 3,
    }

    [XmlType]
    [DataContract]
    public enum GoogleSortOrder
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ASCENDING = 1,
        [EnumMember]
        DESCENDING = 2,
    }

    /// <summary>
    /// Its first two members repeat the names and numbers of the group ordering enum above, NONE at
    /// 0 and EMAIL at 1, but the two are distinct types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GoogleUserOrderBy
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        EMAIL = 1,
        [EnumMember]
        FAMILYNAME = 2,
        [EnumMember]
        GIVENNAME = 3,
    }

    [XmlType]
    [DataContract]
    public enum GoogleUserSKUType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        BUSINESS = 1,
        [EnumMember]
        STUDENT = 2,
        [EnumMember]
        FACULTY = 3,
        [EnumMember]
        ARCHIVED = 4,
    }

    /// <summary>
    /// No member is 0, so the default value of this type names no operation; the three operations
    /// are numbered 1 to 3.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BriderenApiOperationType
    {
        [EnumMember]
        RESTORE = 1,
        [EnumMember]
        LIVESYNC = 2,
        [EnumMember]
        SWEEP = 3,
    }

    [XmlType]
    [DataContract]
    public enum IBMIDRJobType
    {
        [EnumMember]
        DRRestore = 0,
        [EnumMember]
        DataRestore = 1,
    }

    /// <summary>
    /// FILE here is 1, whereas FilterType.FILE is 2; the names match but the numbers do not, so
    /// casting one type to the other would land on a different member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum IdaSalesforceFileType
    {
        [EnumMember]
        OBJECT = 0,
        [EnumMember]
        FILE = 1,
        [EnumMember]
        METADATA = 2,
    }

    /// <summary>
    /// NONE at 0 is the default; the policy kinds occupy 1 through 8 with no gaps.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum IDAConfigurationPolicyType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ARCHIVE = 1,
        [EnumMember]
        CLEANUP = 2,
        [EnumMember]
        RETENTION = 3,
        [EnumMember]
        JOURNAL = 4,
        [EnumMember]
        CONTENT_INDEXING = 5,
        [EnumMember]
        CONTAINERS = 6,
        [EnumMember]
        ARCHIVE_SERVICE_TAGS = 7,
        [EnumMember]
        THREAT_INDICATOR = 8,
    }

    /// <summary>
    /// Numbers are sparse: 0, 1, 8, 9, 17, 21 and 22. Integers in between, such as 2 or 10, are not
    /// members, Enum.IsDefined reports false for them, and a cast from such an integer yields a
    /// value with no serialized name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InfrastructureWorkloadType
    {
        [EnumMember]
        GENERIC = 0,
        [EnumMember]
        O365 = 1,
        [EnumMember]
        VSA = 8,
        [EnumMember]
        FILESYSTEM = 9,
        [EnumMember]
        CLOUD_APPS = 17,
        [EnumMember]
        MEDIA_AGENT = 21,
        [EnumMember]
        ACTIVE_DIRECTORY = 22,
    }

    [XmlType]
    [DataContract]
    public enum IngestionFileType
    {
        [EnumMember]
        PST = 0,
        [EnumMember]
        EML = 1,
        [EnumMember]
        MSG = 2,
        [EnumMember]
        CLUMIO = 3,
    }

    /// <summary>
    /// BEFORE, DURING and AFTER are numbered 0, 1 and 2 in that order, so numeric comparison
    /// follows the order of the names, and BEFORE is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InvocateExecution
    {
        [EnumMember]
        BEFORE = 0,
        [EnumMember]
        DURING = 1,
        [EnumMember]
        AFTER = 2,
    }

    [XmlType]
    [DataContract]
    public enum InvocationType
    {
        [EnumMember]
        WORKFLOW = 0,
        [EnumMember]
        SCRIPT = 1,
        [EnumMember]
        OTHER = 2,
    }

    /// <summary>
    /// SELECT_ALL is 0 and thus the default; the remaining options run 1 through 7 in declaration
    /// order with no gaps.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ItemsSelectionOption
    {
        [EnumMember]
        SELECT_ALL = 0,
        [EnumMember]
        SELECT_NEVER_PROCESSED = 1,
        [EnumMember]
        SELECT_MEETING_SLA = 2,
        [EnumMember]
        SELECT_NOT_MEETING_SLA_PROCESSED_ATLEAST_ONCE = 3,
        [EnumMember]
        SELECT_FAILED_LAST_ATTEMPT = 4,
        [EnumMember]
        SELECT_PROCESSED_ATLEAST_ONCE = 5,
        [EnumMember]
        SELECT_NOT_MEETING_SLA = 6,
        [EnumMember]
        SELECT_MEETING_SLA_NOT_RECENTLY_BACKED_UP = 7,
    }

    /// <summary>
    /// Values 1, 10, 20 and 30 rise with each broader level, so a test such as level &gt;=
    /// BasicProperties holds for BasicProperties, ExtentedProperties and AllProperties; the gaps
    /// leave integers such as 15 undeclared, and 0, the default, is not a member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ListPropertyLevels
    {
        [EnumMember]
        ListOnly = 1,
        [EnumMember]
        BasicProperties = 10,
        [EnumMember]
        ExtentedProperties = 20,
        [EnumMember]
        AllProperties = 30,
    }

    [XmlType]
    [DataContract]
    public enum LiveSyncReplicationSummaryType
    {
        [EnumMember]
        COMPLETE = 1,
        [EnumMember]
        DELETED_ITEMS = 2,
        [EnumMember]
        FAILED_ITEMS_RETRY = 3,
    }

    /// <summary>
    /// UNKNOWN at 0 is what a default-initialized value reports.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MAMountPathType
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        DISK = 1,
        [EnumMember]
        BRIDEREN = 2,
        [EnumMember]
        CLOUD = 3,
    }

    /// <summary>
    /// No member is 0, so the default value names no mailbox kind; the declared kinds run 1 to 4.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MailboxType
    {
        [EnumMember]
        USER_MAILBOXES = 1,
        [EnumMember]
        JOURNAL_MAILBOXES = 2,
        [EnumMember]
        SMTP_MAILBOXES = 3,
        [EnumMember]
        ONE_DRIVE_V2 = 4,
    }

    [XmlType]
    [DataContract]
    public enum ManagedIdentityType
    {
        [EnumMember]
        SYSTEMASSIGNED = 0,
        [EnumMember]
        USERASSIGNED = 1,
    }

    [XmlType]
    [DataContract]
    public enum MeteringFrequency
    {
        [EnumMember]
        MONTHLY = 0,
        [EnumMember]
        HOURLY = 1,
    }

    /// <summary>
    /// No member is 0; the three retention modes are 1 to 3, so an unset value matches none of
    /// them.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MediaRetention
    {
        [EnumMember]
        IF_DELETED_ON_SOURCE = 1,
        [EnumMember]
        OLDER_THAN_X_DAYS = 2,
        [EnumMember]
        INDEFINITE = 3,
    }

    /// <summary>
    /// Numbers form a contiguous run from 0 to 36 in declaration order, each a single value rather
    /// than a bit, and NONE at 0 is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MsExchRecipientTypeDetails
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        UserMailbox = 1,
        [EnumMember]
        LinkedMailbox = 2,
        [EnumMember]
        SharedMailbox = 3,
        [EnumMember]
        LegacyMailbox = 4,
        [EnumMember]
        RoomMailbox = 5,
        [EnumMember]
        EquipmentMailbox = 6,
        [EnumMember]
        MailContact = 7,
        [EnumMember]
        MailUser = 8,
        [EnumMember]
        MailEnabledUniversalDistributionGroup = 9,
        [EnumMember]
        MailEnabledNonUniversalDistributionGroup = 10,
        [EnumMember]
        MailEnabledUniversalSecurityGroup = 11,
        [EnumMember]
        DynamicDistributionGroup = 12,
        [EnumMember]
        PublicFolder = 13,
        [EnumMember]
        SystemAttendantMailbox = 14,
        [EnumMember]
        SystemMailbox = 15,
        [EnumMember]
        CrossForestMailContact = 16,
        [EnumMember]
        User = 17,
        [EnumMember]
        Contact = 18,
        [EnumMember]
        UniversalDistributionGroup = 19,
        [EnumMember]
        UniversalSecurityGroup = 20,
        [EnumMember]
        NonUniversalGroup = 21,
        [EnumMember]
        DisabledUser = 22,
        [EnumMember]
        MicrosoftExchange = 23,
        [EnumMember]
        ArbitrationMailbox = 24,
        [EnumMember]
        MailboxPlan = 25,
        [EnumMember]
        LinkedUser = 26,
        [EnumMember]
        RoomList = 27,
        [EnumMember]
        DiscoveryMailbox = 28,
        [EnumMember]
        RoleGroup = 29,
        [EnumMember]
        RemoteMailbox = 30,
        [EnumMember]
        RemoteRoomMailbox = 31,
        [EnumMember]
        RemoteEquipmentMailbox = 32,
        [EnumMember]
        RemoteSharedMailbox = 33,
        [EnumMember]
        PublicFolderMailbox = 34,
        [EnumMember]
        TeamMailbox = 35,
        [EnumMember]
        GroupMailbox = 36,
    }

    /// <summary>
    /// No member is 0, so a default value is neither ALLOW nor DENY.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum NSGRuleAccess
    {
        [EnumMember]
        ALLOW = 1,
        [EnumMember]
        DENY = 2,
    }

    /// <summary>
    /// Likewise starts at 1, so a default value names no direction.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum NSGRuleDirection
    {
        [EnumMember]
        INBOUND = 1,
        [EnumMember]
        OUTBOUND = 2,
    }

    [XmlType]
    [DataContract]
    public enum O365CheckName
    {
        [EnumMember]
        O365URLCHECK = 0,
        [EnumMember]
        O365AZUREVAILDATIONCHECK = 1,
    }

    [XmlType]
    [DataContract]
    public enum OCRLanguage
    {
        /// <summary>
        /// Unlike its siblings it carries no EnumMember, so DataContractSerializer leaves it out of
        /// the contract and will not write or read it, while XmlSerializer, which goes by XmlType,
        /// still handles it. It is also 0, the default of the type.
        /// </summary>
        UnSupported = 0,
        [EnumMember]
        ENGLISH = 1,
        [EnumMember]
        HEBREW = 2,
        [EnumMember]
        SPANISH = 3,
        [EnumMember]
        FRENCH = 4,
        [EnumMember]
        ITALIAN = 5,
        [EnumMember]
        DANISH = 6,
    }

    [XmlType]
    [DataContract]
    public enum ObjectServerType
    {
        [EnumMember]
        CONTENT_STORE = 0,
        [EnumMember]
        OBJECT_STORE = 1,
    }

    [XmlType]
    [DataContract]
    public enum ObjectStorageCloudResourceType
    {
        [EnumMember]
        UNKNOWN_RESOURCE_TYPE = 0,
        [EnumMember]
        AZURE_FILESHARE_SNAP = 1,
        [EnumMember]
        AZURE_INVENTORY = 2,
        [EnumMember]
        AWS_S3_INVENTORY = 3,
        [EnumMember]
        GCS_BUCKET_NOTIFICATION = 4,
        [EnumMember]
        GCS_INVENTORY = 5,
        [EnumMember]
        STAGING_BUCKET_PER_REGION = 6,
    }

    /// <summary>
    /// SUCCESS is 0, so a default-initialized status reads as success rather than as an unset
    /// state.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ReadinessTestStatus
    {
        [EnumMember]
        SUCCESS = 0,
        [EnumMember]
        FAILED = 1,
        [EnumMember]
        WARNING = 2,
    }

    /// <summary>
    /// Values 0 and 1 match the two-member retention enums above by name and number; 2 and 3 exist
    /// only here, so casting them to either of those types yields undeclared values.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OneDriveIndexRetentionType
    {
        [EnumMember]
        SOURCE_DELETION_TIME = 0,
        [EnumMember]
        ADMIN_DELETE_RETENTION = 1,
        [EnumMember]
        DATA_VALIDATION_JOB_DELETE_RETENTION = 2,
        [EnumMember]
        TRUEUP_DELETE_RETENTION = 3,
    }

    /// <summary>
    /// Values are distinct powers of two, 1, 2, 4, 8, 16 and 32, so each occupies its own bit;
    /// without a Flags attribute a bitwise combination such as 1 | 2 = 3 is not a named value and
    /// has no serialized name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OraVALNOTECNodeType
    {
        [EnumMember]
        ORA_VALNOTEC_WEB_ENTRY_POINT_SERVICE = 1,
        [EnumMember]
        ORA_VALNOTEC_WEB_APP_SERVICE = 2,
        [EnumMember]
        ORA_VALNOTEC_ROOT_SERVICE = 4,
        [EnumMember]
        ORA_VALNOTEC_BATCH_PROCESS_SERVICE = 8,
        [EnumMember]
        ORA_VALNOTEC_WEB_ADMIN = 16,
        [EnumMember]
        ORA_VALNOTEC_OTHER_SERVICES = 32,
    }

    [XmlType]
    [DataContract]
    public enum OraEBSWFCloneStartup
    {
        [EnumMember]
        MANUAL = 1,
        [EnumMember]
        AUTOMATIC = 2,
    }

    [XmlType]
    [DataContract]
    public enum OraRestoreByType
    {
        [EnumMember]
        Time = 1,
        [EnumMember]
        SCN = 2,
    }

    /// <summary>
    /// NOT_CONFIGURE at 0 is distinct from CONFIGURE_OFF at 2, giving three states; a default value
    /// means not configured, not off.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleCtrlFileAutobackup
    {
        [EnumMember]
        NOT_CONFIGURE = 0,
        [EnumMember]
        CONFIGURE_ON = 1,
        [EnumMember]
        CONFIGURE_OFF = 2,
    }

    [XmlType]
    [DataContract]
    public enum OracleDatabseType
    {
        [EnumMember]
        SINGLE_INSTANCE = 0,
        [EnumMember]
        RAC_INSTANCE = 1,
    }

    [XmlType]
    [DataContract]
    public enum OracleDB2FileType
    {
        [EnumMember]
        ORADB2DATAFILE = 1,
        [EnumMember]
        ORACONTROLFILE = 2,
        [EnumMember]
        ORASPFILE = 3,
        [EnumMember]
        ORADB2LOG = 4,
    }

    /// <summary>
    /// NONE here is 3, not 0, so the default value 0 is neither NONE nor any other declared member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleDBBackupDestination
    {
        [EnumMember]
        CLOUD_AND_LOCAL = 1,
        [EnumMember]
        CLOUD_ONLY = 2,
        [EnumMember]
        NONE = 3,
    }

    /// <summary>
    /// Its only member is 1, so the default value 0 is undeclared.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleDBaaSLevel
    {
        [EnumMember]
        ORACLE_DATABASE_CLOUD_SERVICE = 1,
    }

    [XmlType]
    [DataContract]
    public enum OracleSoftwareEdition
    {
        [EnumMember]
        STANDARD = 0,
        [EnumMember]
        ENTERPRISE_EDITION = 1,
        [EnumMember]
        ENTERPRISE_EXTREME = 2,
        [EnumMember]
        ENTERPRISE_HIGH = 3,
    }

    /// <summary>
    /// Numbers follow declaration order from 0, so the first-listed release is also the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleSoftwareRelease
    {
        [EnumMember]
        ELEVEN_G_RELEASE_ONE = 0,
        [EnumMember]
        TWELVE_C_RELEASE_ONE = 1,
        [EnumMember]
        TWELVE_C_RELEASE_TWO = 2,
    }

    /// <summary>
    /// Operations are numbered 1 to 3; 0, the default, is not a member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PluginOperation
    {
        [EnumMember]
        REGISTER = 1,
        [EnumMember]
        UNREGISTER = 2,
        [EnumMember]
        GET_PLUGIN = 3,
    }

    /// <summary>
    /// UNIX is 0, so an unset value of this type reads as UNIX.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OSTYPE
    {
        [EnumMember]
        UNIX = 0,
        [EnumMember]
        WINDOWS = 1,
    }

    [XmlType]
    [DataContract]
    public enum OSVersion
    {
        [EnumMember]
        WINDOWS_2022 = 0,
        [EnumMember]
        WINDOWS_2025 = 1,
    }

    /// <summary>
    /// NONE at 0 is the default; DefaultUser is a separate choice at 5, so an unset value does not
    /// select it.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PSTOwnerSelection
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        FileOwner = 1,
        [EnumMember]
        LaptopOwner = 2,
        [EnumMember]
        FolderHierarchySAM = 3,
        [EnumMember]
        FolderHierarchySMTP = 4,
        [EnumMember]
        DefaultUser = 5,
    }

    [XmlType]
    [DataContract]
    public enum PSTStubsAction
    {
        [EnumMember]
        COPY = 0,
        [EnumMember]
        MOVE = 1,
    }

    /// <summary>
    /// byFileSystemBackup is 0 and so the default task type; the two ad hoc variants are 3 and 4.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PSTTaskType
    {
        [EnumMember]
        byFileSystemBackup = 0,
        [EnumMember]
        byFolderLocation = 1,
        [EnumMember]
        byMessageFileLocation = 2,
        [EnumMember]
        byAdHocPSTLocation = 3,
        [EnumMember]
        byAdHocMessageFileLocation = 4,
    }

    /// <summary>
    /// X86 is 0, so an unset architecture reads as X86.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ProcessorArchitecture
    {
        [EnumMember]
        X86 = 0,
        [EnumMember]
        ARM64 = 1,
    }
}
