namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Both serializers write these members by name, so renaming a member changes the text on the
    /// wire and in stored XML. No member here has an explicit value, so DATA is 0, INDEX 1,
    /// ARCHIVE_FILE 2, LOG 3, JOB_METADATA 4 and NA 5. Inserting a member shifts the number of
    /// every member after it.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArchFileType
    {
        /// <summary>
        /// Under DataContract, a member without EnumMember cannot be serialized, so each new member
        /// needs this attribute as well.
        /// </summary>
        [EnumMember]
        DATA,
        [EnumMember]
        INDEX,
        [EnumMember]
        ARCHIVE_FILE,
        [EnumMember]
        LOG,
        [EnumMember]
        JOB_METADATA,
        /// <summary>
        /// NA is 5, not 0, so a field that is never assigned reads as DATA rather than NA.
        /// </summary>
        [EnumMember]
        NA
    }

    /// <summary>
    /// ADD is 0 and DELETE is 1, so an operation left unset reads as an add. BkpDestOperation gives
    /// DELETE a different number.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BasicListOpType
    {
        [EnumMember]
        ADD = 0,
        [EnumMember]
        DELETE = 1
    }

    /// <summary>
    /// USING_STORAGE_POLICY_RULE is 0, so it is the value of a field that is never set.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BackupCopyType
    {
        [EnumMember]
        USING_STORAGE_POLICY_RULE = 0,
        [EnumMember]
        USING_LATEST_CYCLE = 1
    }

    [XmlType]
    [DataContract]
    public enum BkpDestOperation
    {
        /// <summary>
        /// DELETE is 3 here but 1 in BasicListOpType, so casting a value by number from one of
        /// these enums to the other changes its meaning. Convert by name instead. ADD is 0, so an
        /// operation left unset reads as an add.
        /// </summary>
        [EnumMember]
        ADD = 0,
        [EnumMember]
        MODIFY = 1,
        [EnumMember]
        OVERWRITE = 2,
        [EnumMember]
        DELETE = 3
    }

    /// <summary>
    /// Only COMMCELL has an explicit value, and COMPANY, USER and USERGROUP follow as 1, 2 and 3. A
    /// member inserted among them renumbers every member after it.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ClientScopeType
    {
        /// <summary>
        /// COMMCELL
        /// </summary>
        [EnumMember]
        COMMCELL = 0,

        /// <summary>
        /// COMPANY
        /// </summary>
        [EnumMember]
        COMPANY,

        /// <summary>
        /// USER
        /// </summary>
        [EnumMember]
        USER,

        /// <summary>
        /// USERGROUP
        /// </summary>
        [EnumMember]
        USERGROUP
    }

    /// <summary>
    /// AccessNodeEntryPoint
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AccessNodeEntryPoint
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Hypervisor
        /// </summary>
        [EnumMember]
        HYPERVISOR,

        /// <summary>
        /// Resource pool
        /// </summary>
        [EnumMember]
        RESOURCE_POOL,

        /// <summary>
        /// Storage
        /// </summary>
        [EnumMember]
        STORAGE,

        /// <summary>
        /// Server group
        /// </summary>
        [EnumMember]
        SERVER_GROUP,

        /// <summary>
        /// Index server
        /// </summary>
        [EnumMember]
        INDEX_SERVER,

        /// <summary>
        /// CLOUD APPS
        /// </summary>
        [EnumMember]
        CLOUD_APPS,
    }

    /// <summary>
    /// SERVER is 0, which is what a field that is never set holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AccessNodeItemType
    {
        [EnumMember]
        SERVER = 0,

        [EnumMember]
        SERVER_GROUP = 1
    }

    [XmlType]
    [DataContract]
    public enum AccessType
    {
        /// <summary>
        /// READ_AND_WRITE is 0, so a field that is never assigned reads as READ_AND_WRITE, not
        /// READ.
        /// </summary>
        [EnumMember]
        READ_AND_WRITE = 0,

        [EnumMember]
        READ = 1
    }

    /// <summary>
    /// NONE is 0, which is what a field that is never set holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ActionType
    {
        [EnumMember]
        NONE = 0,

        [EnumMember]
        REGULAR = 1,

        [EnumMember]
        RECALL = 2
    }

    [XmlType]
    [DataContract]
    public enum AlertSeverity
    {
        /// <summary>
        /// Numbers rise as severity falls: CRITICAL is 1, MAJOR 2 and INFORMATION 3, so a
        /// numerically greater value means a less severe alert. AUTO_PICK is 0, which is what a
        /// field that is never set holds.
        /// </summary>
        [EnumMember]
        AUTO_PICK = 0,

        [EnumMember]
        CRITICAL = 1,

        [EnumMember]
        MAJOR = 2,

        [EnumMember]
        INFORMATION = 3
    }

    /// <summary>
    /// PRIMARY_COPY is 0, which is what a field that is never set holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ApplyRetentionOn
    {
        [EnumMember]
        PRIMARY_COPY = 0,

        [EnumMember]
        ALL_COPIES = 1,

        [EnumMember]
        SELECTED_COPIES = 2
    }

    /// <summary>
    /// LAST_ACCESSED is 0, so it is the timestamp that a field left unset selects.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArchivePlanArchivingTimestamp
    {
        [EnumMember]
        LAST_ACCESSED = 0,

        [EnumMember]
        LAST_MODIFIED = 1,
    }

    /// <summary>
    /// REPLACE_FILE_WITH_STUB is 0, so an unset rule reads as stubbing rather than deleting the
    /// file.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArchivingRulesFile
    {
        /// <summary>
        /// REPLACE_FILE_WITH_STUB
        /// </summary>
        [EnumMember]
        REPLACE_FILE_WITH_STUB = 0,

        /// <summary>
        /// DELETE_THE_FILE
        /// </summary>
        [EnumMember]
        DELETE_THE_FILE = 1,
    }

    [XmlType]
    [DataContract]
    public enum AuditLevel
    {
        /// <summary>
        /// Unlike AlertSeverity, numbers here rise with the level, from LOW at 0 to CRITICAL at 3,
        /// so numeric comparison follows the order of the names.
        /// </summary>
        [EnumMember]
        LOW = 0,
        [EnumMember]
        MEDIUM = 1,
        [EnumMember]
        HIGH = 2,
        [EnumMember]
        CRITICAL = 3
    }

    /// <summary>
    /// OFFLINE is 0, so a status that is never set reads as offline.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AutomaticFailoverStatus
    {
        [EnumMember]
        OFFLINE = 0,

        [EnumMember]
        ONLINE = 1,
    }

    /// <summary>
    /// The numbers do not follow the order of the monitoring lifecycle: STARTING is 4, after
    /// ENABLED at 2, and NOT_CONFIGURED is 5. Test for single values rather than numeric ranges.
    /// DISABLED is 0, which is what a status that is never set holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AutomaticFailoverMonitoringStatus
    {
        /// <summary>
        /// Monitoring is off since agent is disabled
        /// </summary>
        [EnumMember]
        DISABLED = 0,

        /// <summary>
        /// If monitoring for agent was enabled but unable to establish
        /// connection with remote host or error has occurred while starting monitoring thread,
        /// status will show as Failed.
        /// </summary>
        [EnumMember]
        FAILED = 1,

        /// <summary>
        /// Monitoring is on , monitoring for availability
        /// </summary>
        [EnumMember]
        ENABLED = 2,

        /// <summary>
        /// Monitoring has been disabled or paused since it's a
        /// destination subclient on a stand-by media agent,
        /// </summary>
        [EnumMember]
        PAUSED = 3,

        /// <summary>
        /// Monitoring is starting up for the agent.
        /// </summary>
        [EnumMember]
        STARTING = 4,

        /// <summary>
        /// Monitoring not configured for stand-by agents.
        /// </summary>
        [EnumMember]
        NOT_CONFIGURED = 5
    }

    /// <summary>
    /// Values are explicit from 0 to 10, and MMSM_AT_NONE at 0 is the state of an unset field.
    /// Adding new kinds after 10 keeps every existing number's meaning.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArrayAssocType
    {
        /// <summary>
        /// Assoc to nothing
        /// </summary>
        [EnumMember]
        MMSM_AT_NONE = 0,

        /// <summary>
        /// Assoc to Templates
        /// </summary>
        [EnumMember]
        MMSM_AT_TEMPL = 1,

        /// <summary>
        /// Assoc to Vendors
        /// </summary>
        [EnumMember]
        MMSM_AT_VENDOR = 2,

        /// <summary>
        /// Assoc to Arrays
        /// </summary>
        [EnumMember]
        MMSM_AT_ARRAY = 3,

        /// <summary>
        /// Assoc to Control Hosts
        /// </summary>
        [EnumMember]
        MMSM_AT_CTRL_HOST = 4,

        /// <summary>
        /// Assoc to Tenants
        /// </summary>
        [EnumMember]
        MMSM_AT_TENANT = 5,

        /// <summary>
        /// Assoc to Copy
        /// </summary>
        [EnumMember]
        MMSM_AT_COPY = 6,

        /// <summary>
        /// Assoc to Client group
        /// </summary>
        [EnumMember]
        MMSM_AT_CLIENT_GROUP = 7,

        /// <summary>
        /// Assoc to Client
        /// </summary>
        [EnumMember]
        MMSM_AT_CLIENT = 8,

        /// <summary>
        /// Assoc to Subclient
        /// </summary>
        [EnumMember]
        MMSM_AT_SUBCLIENT = 9,

        /// <summary>
        /// Assoc to Subclient Policy
        /// </summary>
        [EnumMember]
        MMSM_AT_SUBCLT_POLICY = 10
    }

    /// <summary>
    /// The lower-case names are exactly what both serializers write, so changing their case to
    /// match the other enums changes the wire text. added is 0, so a result that is never set reads
    /// as success.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AddArraySvmResultStatus
    {
        /// <summary>
        /// SVM has been added
        /// </summary>
        [EnumMember]
        added = 0,

        /// <summary>
        /// already exists
        /// </summary>
        [EnumMember]
        already_exists = 1,

        /// <summary>
        /// validation failed(may be due to invalid input, or failure to connect)
        /// </summary>
        [EnumMember]
        validation_failed = 2,

        /// <summary>
        /// database error or backend has problems
        /// </summary>
        [EnumMember]
        backend_failed = 3
    }

    /// <summary>
    /// NOT_ADDED is 0, which is what a field that is never assigned holds. The three ADDED states
    /// are 1 to 3, so any nonzero value here means the SVM was added.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArraySvmStatus
    {
        /// <summary>
        /// Default status, indicate that it has not been added
        /// </summary>
        [EnumMember]
        NOT_ADDED = 0,

        /// <summary>
        /// Added and there is at least one copy associated with the Array SVM
        /// </summary>
        [EnumMember]
        ADDED_AND_MAPPED = 1,

        /// <summary>
        /// Added and no any copy associated with the Array SVM
        /// </summary>
        [EnumMember]
        ADDED_AND_UNMAPPED = 2,

        /// <summary>
        /// Added and may be orphaned from its control host
        /// </summary>
        [EnumMember]
        ADDED_AND_ORPHANED = 3
    }

    /// <summary>
    /// BackupOperations
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BackupOperations
    {
        /// <summary>
        /// FULL
        /// </summary>
        [EnumMember]
        FULL = 0,

        /// <summary>
        /// INCREMENTAL_AND_DIFFERENTIAL
        /// </summary>
        [EnumMember]
        INCREMENTAL_AND_DIFFERENTIAL = 1,

        /// <summary>
        /// SYNTHETIC_FULL
        /// </summary>
        [EnumMember]
        SYNTHETIC_FULL = 2,

        /// <summary>
        /// TRANSACTION_LOG
        /// </summary>
        [EnumMember]
        TRANSACTION_LOG = 3,

        /// <summary>
        /// ALL_OPERATIONS
        /// </summary>
        [EnumMember]
        ALL_OPERATIONS = 4,

        /// <summary>
        /// DATA_RECOVERY
        /// </summary>
        [EnumMember]
        DATA_RECOVERY = 5,

        /// <summary>
        /// AUXILIARY_COPY
        /// </summary>
        [EnumMember]
        AUXILIARY_COPY = 6,

        /// <summary>
        /// DISASTER_RECOVERY_BACKUP
        /// </summary>
        [EnumMember]
        DISASTER_RECOVERY_BACKUP = 7,

        /// <summary>
        /// DATA_VERIFICATION
        /// </summary>
        [EnumMember]
        DATA_VERIFICATION = 8,

        /// <summary>
        /// ERASE_SPARE_MEDIA
        /// </summary>
        [EnumMember]
        ERASE_SPARE_MEDIA = 9,

        /// <summary>
        /// SHELF_MANAGEMENT
        /// </summary>
        [EnumMember]
        SHELF_MANAGEMENT = 10,

        /// <summary>
        /// DELETE_DATA_BY_BROWSING
        /// </summary>
        [EnumMember]
        DELETE_DATA_BY_BROWSING = 11,

        /// <summary>
        /// DELETE_ARCHIVED_DATA
        /// </summary>
        [EnumMember]
        DELETE_ARCHIVED_DATA = 12,

        /// <summary>
        /// OFFLINE_CONTENT_INDEXING
        /// </summary>
        [EnumMember]
        OFFLINE_CONTENT_INDEXING = 13,

        /// <summary>
        /// ONLINE_CONTENT_INDEXING
        /// </summary>
        [EnumMember]
        ONLINE_CONTENT_INDEXING = 14,

        /// <summary>
        /// INFORMATION_MANAGEMENT
        /// </summary>
        [EnumMember]
        INFORMATION_MANAGEMENT = 15,

        /// <summary>
        /// MEDIA_REFRESHING
        /// </summary>
        [EnumMember]
        MEDIA_REFRESHING = 16,

        /// <summary>
        /// DATA_ANALYTICS
        /// </summary>
        [EnumMember]
        DATA_ANALYTICS = 17,

        /// <summary>
        /// DATA_PRUNING
        /// </summary>
        [EnumMember]
        DATA_PRUNING = 18,

        /// <summary>
        /// BACKUP_COPY
        /// </summary>
        [EnumMember]
        BACKUP_COPY = 19,

        /// <summary>
        /// STUBBING
        /// </summary>
        [EnumMember]
        STUBBING = 20,

        /// <summary>
        /// INSTALL_UPDATES
        /// </summary>
        [EnumMember]
        INSTALL_UPDATES = 21
    }

    /// <summary>
    /// AWSAccountStatus
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AWSAccountStatus
    {
        /// <summary>
        /// ACTIVE
        /// </summary>
        [EnumMember]
        ACTIVE = 0,

        /// <summary>
        /// SUSPENDED
        /// </summary>
        [EnumMember]
        SUSPENDED,

        /// <summary>
        /// PENDING_CLOSURE
        /// </summary>
        [EnumMember]
        PENDING_CLOSURE
    }

    /// <summary>
    /// AWSAuthenticationType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AWSAuthenticationType
    {
        /// <summary>
        /// STS_ASSUME_ROLE
        /// </summary>
        [EnumMember]
        STS_ASSUME_ROLE = 0,

        /// <summary>
        /// IAM_ROLE
        /// </summary>
        [EnumMember]
        IAM_ROLE = 1,

        /// <summary>
        /// ACCESS_SECRET_KEY Auth type, this is the default type
        /// </summary>
        [EnumMember]
        ACCESS_SECRET_KEY
    }

    /// <summary>
    /// AWS Organization Credential Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AWSOrganizationCredentialType
    {
        /// <summary>
        /// CREDENTIALS_MANAGER_CREDENTIAL
        /// </summary>
        [EnumMember]
        CREDENTIALS_MANAGER_CREDENTIAL = 0,

        /// <summary>
        /// AWS_STS_ASSUME_ROLE
        /// </summary>
        [EnumMember]
        AWS_STS_ASSUME_ROLE,

        /// <summary>
        /// AWS_IAM_ROLE
        /// </summary>
        [EnumMember]
        AWS_IAM_ROLE
    }
    
    /// <summary>
    /// AWS Organization Error Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AWSOrganizationErrorType
    {
        /// <summary>
        /// UNKNOWN
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        /// <summary>
        /// INVALID_REQUEST
        /// </summary>
        [EnumMember]
        INVALID_REQUEST,

        /// <summary>
        /// ACCESS_NODE_COMMUNICATION_FAILED
        /// </summary>
        [EnumMember]
        ACCESS_NODE_COMMUNICATION_FAILED,

        /// <summary>
        /// SERVICE_ENDPOINT_NOT_REACHABLE
        /// </summary>
        [EnumMember]
        SERVICE_ENDPOINT_NOT_REACHABLE,

        /// <summary>
        /// CREDENTIAL_INVALID
        /// </summary>
        [EnumMember]
        CREDENTIAL_INVALID,

        /// <summary>
        /// NOT_ENOUGH_PERMISSIONS
        /// </summary>
        [EnumMember]
        NOT_ENOUGH_PERMISSIONS,

        /// <summary>
        /// ALL_ACCOUNTS_FAILED_DISCOVERY
        /// </summary>
        [EnumMember]
        ALL_ACCOUNTS_FAILED_DISCOVERY
    }

    /// <summary>
    /// AWS Organization Tag Content Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AWSOrganizationTagContentType
    {
        /// <summary>
        /// ORGANIZATIONAL_UNIT_TAG
        /// </summary>
        [EnumMember]
        ORGANIZATIONAL_UNIT_TAG = 0,

        /// <summary>
        /// ACCOUNT_TAG
        /// </summary>
        [EnumMember]
        ACCOUNT_TAG = 1
    }
    
    /// <summary>
    /// AWSAccountHypervisorCreationAction
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AWSAccountHypervisorCreationAction
    {
        /// <summary>
        /// ORGANIZATION_DISCOVERY
        /// </summary>
        [EnumMember]
        ORGANIZATION_DISCOVERY = 0,

        /// <summary>
        /// INDIVIDUAL_ADDITION
        /// </summary>
        [EnumMember]
        INDIVIDUAL_ADDITION
    }

    /// <summary>
    /// ActivateApplication
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ActivateApplication
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// SDG
        /// </summary>
        [EnumMember]
        SDG,

        /// <summary>
        /// FSO
        /// </summary>
        [EnumMember]
        FSO,

        /// <summary>
        /// DS
        /// </summary>
        [EnumMember]
        DS
    }

    /// <summary>
    /// AccessTokenType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AccessTokenType
    {
        /// <summary>
        /// DEFAULT
        /// </summary>
        [EnumMember]
        DEFAULT = 0,

        /// <summary>
        /// MS_SCIM
        /// </summary>
        [EnumMember]
        MS_SCIM,

        /// <summary>
        /// ALL
        /// </summary>
        [EnumMember]
        ALL,

        /// <summary>
        /// CUSTOM
        /// </summary>
        [EnumMember]
        CUSTOM,

        /// <summary>
        /// OneTouch
        /// </summary>
        [EnumMember]
        OneTouch
    }

    /// <summary>
    /// ADLDAPDirectoryType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ADLDAPDirectoryType
    {
        /// <summary>
        /// ACTIVE_DIRECTORY
        /// </summary>
        [EnumMember]
        ACTIVE_DIRECTORY = 0,

        /// <summary>
        /// APPLE_DIRECTORY_SERVICE
        /// </summary>
        [EnumMember]
        APPLE_DIRECTORY_SERVICE,

        /// <summary>
        /// LDAP_SERVER
        /// </summary>
        [EnumMember]
        LDAP_SERVER,

        /// <summary>
        /// OPEN_LDAP
        /// </summary>
        [EnumMember]
        OPEN_LDAP,

        /// <summary>
        /// ORACLE_DIRECTORY
        /// </summary>
        [EnumMember]
        ORACLE_DIRECTORY
    }

    /// <summary>
    /// ADLDAPDirectoryTypeForGet
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ADLDAPDirectoryTypeForGet
    {
        /// <summary>
        /// ACTIVE_DIRECTORY
        /// </summary>
        [EnumMember]
        ACTIVE_DIRECTORY = 0,

        /// <summary>
        /// APPLE_DIRECTORY_SERVICE
        /// </summary>
        [EnumMember]
        APPLE_DIRECTORY_SERVICE,

        /// <summary>
        /// LDAP_SERVER
        /// </summary>
        [EnumMember]
        LDAP_SERVER,

        /// <summary>
        /// OPEN_LDAP
        /// </summary>
        [EnumMember]
        OPEN_LDAP,

        /// <summary>
        /// ORACLE_DIRECTORY
        /// </summary>
        [EnumMember]
        ORACLE_DIRECTORY,

        /// <summary>
        /// OTHER
        /// </summary>
        [EnumMember]
        OTHER
    }

    /// <summary>
    /// AzureCloudConfigAuthType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureCloudConfigAuthType
    {
        /// <summary>
        /// APPLICATION
        /// </summary>
        [EnumMember]
        APPLICATION = 0,

        /// <summary>
        /// SYSTEM_ASSIGNED_MANAGED_IDENTITY
        /// </summary>
        [EnumMember]
        SYSTEM_ASSIGNED_MANAGED_IDENTITY,

        /// <summary>
        /// USER_ASSIGNED_MANAGED_IDENTITY
        /// </summary>
        [EnumMember]
        USER_ASSIGNED_MANAGED_IDENTITY
    }

    /// <summary>
    /// AzureCloudConfigCredentialType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureCloudConfigCredentialType
    {
        /// <summary>
        /// KEY_VAULT
        /// </summary>
        [EnumMember]
        KEY_VAULT = 0,

        /// <summary>
        /// PASSWORD
        /// </summary>
        [EnumMember]
        PASSWORD
    }

    /// <summary>
    /// AzureRoleType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureRoleType
    {
        /// <summary>
        /// CV_BACKUP_ROLE
        /// </summary>
        [EnumMember]
        CV_BACKUP_ROLE = 0,

        /// <summary>
        /// CONTRIBUTOR_ROLE
        /// </summary>
        [EnumMember]
        CONTRIBUTOR_ROLE,

        /// <summary>
        /// CUSTOM_ROLE
        /// </summary>
        [EnumMember]
        CUSTOM_ROLE,

        /// <summary>
        /// OBJECT_STORAGE_ROLE
        /// </summary>
        [EnumMember]
        OBJECT_STORAGE_ROLE,

        /// <summary>
        /// DB_AGENT_ROLE
        /// </summary>
        [EnumMember]
        DB_AGENT_ROLE,

        /// <summary>
        /// CLEANROOM_ROLE, cleanroom agent
        /// </summary>
        [EnumMember]
        CLEANROOM_ROLE,

        /// <summary>
        /// CLOUD_CONFIG_ROLE
        /// </summary>
        [EnumMember]
        CLOUD_CONFIG_ROLE
    }

    /// <summary>
    /// BackupCopyFullBackupType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BackupCopyFullBackupType
    {
        /// <summary>
        /// The FULL manual and scheduled backup jobs
        /// n_LastFullOption
        /// </summary>
        [EnumMember]
        All_JOBS = 0,

        /// <summary>
        /// ALL FULL operations based on storage policy rule
        /// n_FullRuleType: S_USER_DEFINED_BACKUPS
        /// </summary>
        [EnumMember]
        ALL_FULLS,

        /// <summary>
        /// Only hourly FULL backup jobs
        /// n_FullRuleType: S_HOURLY_BACKUPS
        /// </summary>
        [EnumMember]
        HOURLY_FULLS,

        /// <summary>
        /// Only daily FULL backup jobs
        /// n_FullRuleType: S_DAILY_BACKUPS
        /// </summary>
        [EnumMember]
        DAILY_FULLS,

        /// <summary>
        /// Only weekly FULL backup jobs
        /// n_FullRuleType: S_WEEKLY_BACKUPS
        /// </summary>
        [EnumMember]
        WEEKLY_FULLS,

        /// <summary>
        /// Only monthly FULL backup jobs
        /// n_FullRuleType: S_MONTHLY_BACKUPS
        /// </summary>
        [EnumMember]
        MONTHLY_FULLS,

        /// <summary>
        /// Only quarterly FULL backup jobs
        /// n_FullRuleType: S_QTLY_BACKUPS
        /// </summary>
        [EnumMember]
        QUARTERLY_FULLS,

        /// <summary>
        /// Only half yearly FULL backup jobs
        /// n_FullRuleType: S_HALF_YEARLY_BACKUPS
        /// </summary>
        [EnumMember]
        HALF_YEARLY_FULLS,

        /// <summary>
        /// Only yearly FULL backup jobs
        /// n_FullRuleType: S_YEARLY_BACKUPS
        /// </summary>
        [EnumMember]
        YEARLY_FULLS,

        /// <summary>
        /// The FULL manual backup jobs
        /// n_LastFullOption
        /// </summary>
        [EnumMember]
        MANUAL_JOBS
    }

    /// <summary>
    /// BackupToCopySchedule
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BackupToCopySchedule
    {
        /// <summary>
        /// The FULL manual and scheduled backup jobs
        /// </summary>
        [EnumMember]
        ALL_JOBS = 0,

        /// <summary>
        /// ALL FULL operations based on storage policy rule
        /// n_FullRuleType: S_USER_DEFINED_BACKUPS
        /// </summary>
        [EnumMember]
        ALL_FULLS,

        /// <summary>
        /// Only hourly FULL backup jobs
        /// n_FullRuleType: S_HOURLY_BACKUPS
        /// </summary>
        [EnumMember]
        HOURLY,

        /// <summary>
        /// Only daily FULL backup jobs
        /// n_FullRuleType: S_DAILY_BACKUPS
        /// </summary>
        [EnumMember]
        DAILY,

        /// <summary>
        /// Only weekly FULL backup jobs
        /// n_FullRuleType: S_WEEKLY_BACKUPS
        /// </summary>
        [EnumMember]
        WEEKLY,

        /// <summary>
        /// Only monthly FULL backup jobs
        /// n_FullRuleType: S_MONTHLY_BACKUPS
        /// </summary>
        [EnumMember]
        MONTHLY,

        /// <summary>
        /// Only quarterly FULL backup jobs
        /// n_FullRuleType: S_QTLY_BACKUPS
        /// </summary>
        [EnumMember]
        QUARTERLY,

        /// <summary>
        /// Only half yearly FULL backup jobs
        /// n_FullRuleType: S_HALF_YEARLY_BACKUPS
        /// </summary>
        [EnumMember]
        HALF_YEARLY,

        /// <summary>
        /// Only yearly FULL backup jobs
        /// n_FullRuleType: S_YEARLY_BACKUPS
        /// </summary>
        [EnumMember]
        YEARLY,

        /// <summary>
        /// Manually pick jobs
        /// </summary>
        [EnumMember]
        MANUALLY_PICK_JOBS
    }

    /// <summary>
    /// CloudAccountStatus
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAccountStatus
    {
        /// <summary>
        /// NOT_VALIDATED
        /// </summary>
        [EnumMember]
        NOT_VALIDATED = 0,

        /// <summary>
        /// VALIDATED
        /// </summary>
        [EnumMember]
        VALIDATED,

        /// <summary>
        /// VALIDATION_FAILED
        /// </summary>
        [EnumMember]
        VALIDATION_FAILED
    }

    /// <summary>
    /// CloudConfigContentSelectionType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudConfigContentSelectionType
    {
        /// <summary>
        /// RESOURCE_GROUP
        /// </summary>
        [EnumMember]
        RESOURCE_GROUP = 0,

        /// <summary>
        /// TAG_NAME
        /// </summary>
        [EnumMember]
        TAG_NAME,

        /// <summary>
        /// TAG_VALUE
        /// </summary>
        [EnumMember]
        TAG_VALUE,

        /// <summary>
        /// REGION
        /// </summary>
        [EnumMember]
        REGION
    }

    /// <summary>
    /// CRRDefenderScanType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CRRDefenderScanType
    {
        /// <summary>
        /// QUICK
        /// </summary>
        [EnumMember]
        QUICK = 1,

        /// <summary>
        /// FULL
        /// </summary>
        [EnumMember]
        FULL
    }

    /// <summary>
    /// CRRStorageType.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CRRStorageType
    {
        /// <summary>
        /// AUTO
        /// </summary>
        [EnumMember]
        AUTO = 1,

        /// <summary>
        /// DISK
        /// </summary>
        [EnumMember]
        DISK,

        /// <summary>
        /// AWS
        /// </summary>
        [EnumMember]
        AWS,

        /// <summary>
        /// MICROSOFT_AZURE
        /// </summary>
        [EnumMember]
        MICROSOFT_AZURE,

        /// <summary>
        /// GOOGLE_CLOUD
        /// </summary>
        [EnumMember]
        GOOGLE_CLOUD,

        /// <summary>
        /// ORACLE_CLOUD_INFRASTRUCTURE
        /// </summary>
        [EnumMember]
        ORACLE_CLOUD_INFRASTRUCTURE,

        /// <summary>
        /// AIRGAP_AWS
        /// </summary>
        [EnumMember]
        AIRGAP_AWS = 101,

        /// <summary>
        /// AIRGAP_AZURE
        /// </summary>
        [EnumMember]
        AIRGAP_AZURE,

        /// <summary>
        /// AIRGAP_GOOGLE_CLOUD
        /// </summary>
        [EnumMember]
        AIRGAP_GOOGLE_CLOUD,

        /// <summary>
        /// AIRGAP_ORACLE_CLOUD_INFRASTRUCTURE
        /// </summary>
        [EnumMember]
        AIRGAP_ORACLE_CLOUD_INFRASTRUCTURE,

        /// <summary>
        /// AIRGAP_HYPERSCALE
        /// </summary>
        [EnumMember]
        AIRGAP_HYPERSCALE,

        /// <summary>
        /// HYPERSCALE_X
        /// </summary>
        [EnumMember]
        HYPERSCALE_X = 201,

        /// <summary>
        /// HYPERSCALE_FLEX
        /// </summary>
        [EnumMember]
        HYPERSCALE_FLEX,
    }

    /// <summary>
    /// CRRThreatScanStatus
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CRRThreatScanStatus
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// NOT_ENABLED
        /// </summary>
        [EnumMember]
        NOT_ENABLED = 1,

        /// <summary>
        /// ENABLED
        /// </summary>
        [EnumMember]
        ENABLED = 2,

        /// <summary>
        /// NOT_RUN
        /// </summary>
        [EnumMember]
        NOT_RUN = 3,

        /// <summary>
        /// RUNNING
        /// </summary>
        [EnumMember]
        RUNNING = 4,

        /// <summary>
        /// RUN_FAILED
        /// </summary>
        [EnumMember]
        RUN_FAILED = 5,

        /// <summary>
        /// COMPLETED
        /// </summary>
        [EnumMember]
        COMPLETED = 6,

        /// <summary>
        /// THREAT_FOUND
        /// </summary>
        [EnumMember]
        THREAT_FOUND = 7,
    }

    /// <summary>
    /// CVFSUserOps
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CVFSUserOps
    {
        /// <summary>
        /// ADD_READ_WRITE_PERMISSION
        /// </summary>
        [EnumMember]
        ADD_READ_WRITE_PERMISSION = 0,

        /// <summary>
        /// REMOVE_READ_WRITE_PERMISSION
        /// </summary>
        [EnumMember]
        REMOVE_READ_WRITE_PERMISSION = 1,

        /// <summary>
        /// ADD_READ_ONLY_PERMISSION
        /// </summary>
        [EnumMember]
        ADD_READ_ONLY_PERMISSION = 2,

        /// <summary>
        /// REMOVE_READ_ONLY_PERMISSION
        /// </summary>
        [EnumMember]
        REMOVE_READ_ONLY_PERMISSION = 3,
    }

    /// <summary>
    /// CVFSVersioning
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CVFSVersioning
    {
        /// <summary>
        /// UNVERSIONED
        /// </summary>
        [EnumMember]
        UNVERSIONED = 0,

        /// <summary>
        /// ENABLED
        /// </summary>
        [EnumMember]
        ENABLED = 1,

        /// <summary>
        /// SUSPENDED
        /// </summary>
        [EnumMember]
        SUSPENDED = 2,
    }

    /// <summary>
    /// ChangeRateLevel
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ChangeRateLevel
    {
        /// <summary>
        /// LOW
        /// </summary>
        [EnumMember]
        LOW = 0,

        /// <summary>
        /// MEDIUM
        /// </summary>
        [EnumMember]
        MEDIUM = 1,

        /// <summary>
        /// HIGH
        /// </summary>
        [EnumMember]
        HIGH = 2,
    }
}
