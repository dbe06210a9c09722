/*
 * Declares enumerations set up for serialization. Each type is marked both as a data contract and
 * as an XML type, and every member carries EnumMember, so both serializers write members by their
 * declared names. That makes the names as spelled, including their mixed casing, the values that
 * appear in serialized data, and renaming a member changes what is written and read. The numbers
 * matter wherever a value is cast to or from an integer. Most are given explicitly; implicit ones
 * follow declaration order, so reordering those members renumbers them.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// Each value is a separate power of two from 1 to 1024, so no two members share a bit. There
    /// is no Flags attribute and no 0 member, so a default-initialized field holds a value that no
    /// member names.
    /// </summary>
    [DataContract, XmlType]
    public enum DROperationsInfo
    {
        [EnumMember]
        PLANNED_FAILOVER = 1,
        [EnumMember]
        FAILBACK = 2,
        [EnumMember]
        UNPLANNED_FAILOVER = 4,
        [EnumMember]
        REVERT_FAILOVER = 8,
        [EnumMember]
        UNDO_FAILOVER = 16,
        [EnumMember]
        TESTBOOT = 32,
        [EnumMember]
        POINT_IN_TIME_FAILOVER = 64,
        [EnumMember]
        REVERSE_REPLICATION = 128,
        [EnumMember]
        CLEANUP_DEST_VM = 256,
        [EnumMember]
        TEST_FAILOVER = 512,
        [EnumMember]
        UNDO_TEST_FAILOVER = 1024,
    }

    /// <summary>
    /// Numbered 0 through 5 in order. DR_TEST_FAILOVER_NONE is 0, so it is what an unset field of
    /// this type reads as.
    /// </summary>
    [DataContract, XmlType]
    public enum DRTestFailoverStatus
    {
        [EnumMember]
        DR_TEST_FAILOVER_NONE = 0,
        [EnumMember]
        DR_TEST_FAILOVER_COMPLETE = 1,
        [EnumMember]
        DR_TEST_FAILOVER_IN_PROGRESS = 2,
        [EnumMember]
        DR_TEST_FAILOVER_FAILED = 3,
        [EnumMember]
        DR_UNDO_TEST_FAILOVER_IN_PROGRESS = 4,
        [EnumMember]
        DR_UNDO_TEST_FAILOVER_FAILED = 5,
    }

    /// <summary>
    /// NATIVE is 0 and so the default format; XML and PARQUET are 1 and 2.
    /// </summary>
    [DataContract, XmlType]
    public enum DataExportFormat
    {
        [EnumMember]
        NATIVE = 0,
        [EnumMember]
        XML = 1,
        [EnumMember]
        PARQUET = 2,
    }

    /// <summary>
    /// EQUALSBLAH holds 0, so it is the value of an unset field; the other four members follow as 1
    /// through 4.
    /// </summary>
    [DataContract, XmlType]
    public enum DataOperator
    {
        [EnumMember]
        EQUALSBLAH = 0,
        [EnumMember]
        LT = 1,
        [EnumMember]
        LTE = 2,
        [EnumMember]
        GT = 3,
        [EnumMember]
        GTE = 4,
    }

    /// <summary>
    /// Only names the unit, 0 for KB to 2 for GB; no scaling factor is attached to any member.
    /// </summary>
    [DataContract, XmlType]
    public enum DataUnits
    {
        [EnumMember]
        KB = 0,
        [EnumMember]
        MB = 1,
        [EnumMember]
        GB = 2,
    }

    /// <summary>
    /// Success is in mixed case, unlike SKIP and FAIL, and is serialized exactly as spelled.
    /// </summary>
    [DataContract, XmlType]
    public enum DatabaseDecision
    {
        [EnumMember]
        SKIP = 0,
        [EnumMember]
        Success = 1,
        [EnumMember]
        FAIL = 2,
    }

    [DataContract, XmlType]
    public enum DatabaseType
    {
        [EnumMember]
        ORACLE = 0,
        [EnumMember]
        DB2 = 1,
        [EnumMember]
        SQL = 2,
    }

    /// <summary>
    /// UNKNOWN_TYPE is 0, the value an unset vendor field reads as.
    /// </summary>
    [DataContract, XmlType]
    public enum DatabricksVendor
    {
        [EnumMember]
        UNKNOWN_TYPE = 0,
        [EnumMember]
        AZURE = 1,
        [EnumMember]
        AMAZON_S3 = 2,
        [EnumMember]
        GCP = 3,
    }

    /// <summary>
    /// No member is 0, so a field of this type left at its default holds a number with no name
    /// here.
    /// </summary>
    [DataContract, XmlType]
    public enum DataguardStoragePolicy
    {
        [EnumMember]
        PRIMARY = 1,
        [EnumMember]
        STANDBY = 2,
    }

    /// <summary>
    /// Values are implicit, SUNDAY as 0 through SATURDAY as 6, which is the same numbering as
    /// System.DayOfWeek.
    /// </summary>
    [DataContract, XmlType]
    public enum DayOfTheWeek {
        [EnumMember]
        SUNDAY,
        [EnumMember]
        MONDAY,
        [EnumMember]
        TUESDAY,
        [EnumMember]
        WEDNESDAY,
        [EnumMember]
        THURSDAY,
        [EnumMember]
        FRIDAY,
        [EnumMember]
        SATURDAY
    }

    /// <summary>
    /// Each day is its own bit, so a member equals 1 shifted left by the matching DayOfTheWeek
    /// number: Thursday is 1 &lt;&lt; 4 = 0x10. Monday ORed with Friday gives 0x22, which is 34 and
    /// matches no single member; the enum has no Flags attribute.
    /// </summary>
    [DataContract, XmlType]
    public enum Days
        { 
            [EnumMember]Sunday = 0x0001,
            [EnumMember]Monday = 0x0002,
            [EnumMember]Tuesday = 0x0004,
            [EnumMember]Wednesday = 0x0008,
            [EnumMember]Thursday = 0x0010,
            [EnumMember]Friday = 0x0020,
            [EnumMember]Saturday = 0x0040            
        }

    /// <summary>
    /// The numbers are sparse: 0, 4, 17 and 34 stand alone, then 44 through 58 run without gaps, so
    /// a value such as 1 or 20 names no member. Upper-case names like NONE mix with names like
    /// Table, each serialized as spelled.
    /// </summary>
    [DataContract, XmlType]
    public enum DbObjType {        
            [EnumMember]NONE = 0,
            [EnumMember]REGION = 4,
            [EnumMember]ROOT = 17,            
            [EnumMember]Tag = 34,               
            [EnumMember]Database = 44,
            [EnumMember]Table = 45,            
            [EnumMember]TableRule = 46,      
            [EnumMember]TagRule = 47,
            [EnumMember]Cluster = 48,
            [EnumMember]ClusterRule = 49,
            [EnumMember]Instance = 50,            
            [EnumMember]InstanceRule = 51,        
            [EnumMember]StorageAccount = 52,        
            [EnumMember]Organization = 53,        
            [EnumMember]Project = 54,        
            [EnumMember]AtlasCluster = 55,        
            [EnumMember]View = 56,        
            [EnumMember]Snapshot = 57,        
            [EnumMember]ServerlessWorkgroup = 58,    
        }

    /// <summary>
    /// PRIMARY and STANDBY have the same names and numbers as in DataguardStoragePolicy, so casting
    /// a value between the two types by number keeps its member name.
    /// </summary>
    [DataContract, XmlType]
    public enum DbStandbyRole
    {
        [EnumMember]
        PRIMARY = 1,
        [EnumMember]
        STANDBY = 2,
    }

    [DataContract, XmlType]
    public enum DbSubclientType
    {
        [EnumMember]
        REGULAR = 0,
        [EnumMember]
        ARCHIVE = 1,
        [EnumMember]
        LOGICAL_DUMP = 2,
    }

    /// <summary>
    /// OFF is 0, so an unset deduplication level reads as OFF.
    /// </summary>
    [DataContract, XmlType]
    public enum DedupOptionLevel
    {
        [EnumMember]
        OFF = 0,
        [EnumMember]
        ON_CLIENT = 1,
        [EnumMember]
        ON_MEDIA_AGENT = 2,
    }

    /// <summary>
    /// Starts at 1 with no 0 member, so the default value names neither choice.
    /// </summary>
    [DataContract, XmlType]
    public enum DeleteArchiveJob
    {
        [EnumMember]
        AFTER = 1,
        [EnumMember]
        NEVER = 2,
    }

    [DataContract, XmlType]
    public enum DeploymentType
    {
        [EnumMember]
        MANUAL = 0,
        [EnumMember]
        AUTOMATIC = 1,
    }

    /// <summary>
    /// NONE is 0; the three other options follow as 1 to 3.
    /// </summary>
    [DataContract, XmlType]
    public enum DestinationConfiguration
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CONSUME_AVAILABLE_LICENSES = 1,
        [EnumMember]
        FAIL_IF_NO_LICENSE = 2,
        [EnumMember]
        MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS = 3,
    }

    [DataContract, XmlType]
    public enum DeterminePstOwnership
    {
        [EnumMember]
        BASED_ON_FOLDER_HIERARCHY = 0,
        [EnumMember]
        BASED_ON_ACLS = 1,
    }

    /// <summary>
    /// READ is 0x4 and READ_WRITE is 0x6, that is 0x4 plus 0x2, so a value ANDed with READ is
    /// nonzero for both members. 0x2 alone has no member, and neither member is 0.
    /// </summary>
    [DataContract, XmlType]
    public enum DeviceAccessType
    {
        [EnumMember]
        READ = 0x0004,
        [EnumMember]
        READ_WRITE = 0x0006
    }

    /// <summary>
    /// WAITING_FOR_DEVICE through AUTHORIZED are 0, 1 and 2; INSTALL_IN_PROGRESS jumps to 101, and
    /// COMPLETE and FAILED count on from it as 102 and 103. A member inserted after
    /// INSTALL_IN_PROGRESS would push COMPLETE and FAILED up by one, while one inserted after
    /// AUTHORIZED would take 3.
    /// </summary>
    [DataContract, XmlType]
    public enum DeviceConfigStatus {
        [EnumMember]
        WAITING_FOR_DEVICE = 0,
        [EnumMember]
        WAITING_FOR_AUTHORIZATION,
        [EnumMember]
        AUTHORIZED,
        [EnumMember]
        INSTALL_IN_PROGRESS = 101,
        [EnumMember]
        COMPLETE,
        [EnumMember]
        FAILED
    }

    /// <summary>
    /// TRADITIONAL is 0 and so the default; numbers run up to AGENT_BASED at 3.
    /// </summary>
    [DataContract, XmlType]
    public enum DirChangeComparisonType
    {
        [EnumMember]
        TRADITIONAL = 0,
        [EnumMember]
        FLAT_DIFF = 1,
        [EnumMember]
        INVENTORY_DIFF = 2,
        [EnumMember]
        AGENT_BASED = 3,
    }

    /// <summary>
    /// Starts at 1, so the default 0 names neither validation type.
    /// </summary>
    [DataContract, XmlType]
    public enum DisableComplianceLockValidationType
    {
        [EnumMember]
        AUTHCODE_BASED_VALIDATION = 1,
        [EnumMember]
        DUAL_AUTHORIZATION_BASED_VALIDATION = 2,
    }

    /// <summary>
    /// ALL is 0, then USER and GROUP take 1 and 2 implicitly, so an unset filter reads as ALL.
    /// </summary>
    [DataContract, XmlType]
    public enum DiscoverADObjectFilter {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        USER,
        [EnumMember]
        GROUP
    }

    [DataContract, XmlType]
    public enum DiscoverType
    {
        [EnumMember]
        MANUAL = 0,
        [EnumMember]
        AUTO = 1,
    }

    /// <summary>
    /// Only NONE is numbered explicitly; REPLACE, BLINK and REPLACE_ALL follow as 1, 2 and 3, so
    /// their order fixes their values.
    /// </summary>
    [DataContract, XmlType]
    public enum DiskOperationType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        REPLACE,
        [EnumMember]
        BLINK,
        [EnumMember]
        REPLACE_ALL,
    }

    [DataContract, XmlType]
    public enum DistributedClientReqType
    {
        [EnumMember]
        RESTORE_CLIENTS = 0,
        [EnumMember]
        DATA_ACCESS_NODE = 1,
        [EnumMember]
        PROXY_MA_NODE = 2,
        [EnumMember]
        PROXY_FS_MA_NODE = 3,
    }

    /// <summary>
    /// Numbers run 0 through 19 without gaps, then jump to DATABRICKS at 23 and NAS_BLOCK_DEVICE at
    /// 24; 20 to 22 name no member.
    /// </summary>
    [DataContract, XmlType]
    public enum DistributedClusterType
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        GREENPLUM = 1,
        [EnumMember]
        HADOOP = 2,
        [EnumMember]
        GPFS = 3,
        [EnumMember]
        UXFS = 4,
        [EnumMember]
        WINFS = 5,
        [EnumMember]
        SOLRINDEXSERVER = 6,
        [EnumMember]
        CTREESERVER = 7,
        [EnumMember]
        MONGODB = 8,
        [EnumMember]
        CASSANDRA = 9,
        [EnumMember]
        ANALYZERSERVER = 10,
        [EnumMember]
        GLUSTERFS = 11,
        [EnumMember]
        HACCLUSTER = 12,
        [EnumMember]
        LUSTREFS = 13,
        [EnumMember]
        INDEXSERVERPOOL = 14,
        [EnumMember]
        INDEXSERVER = 15,
        [EnumMember]
        SPLUNK = 16,
        [EnumMember]
        COUCHBASE = 17,
        [EnumMember]
        COCKROACHDB = 18,
        [EnumMember]
        YUGABYTEDB = 19,
        [EnumMember]
        DATABRICKS = 23,
        [EnumMember]
        NAS_BLOCK_DEVICE = 24,
    }

    [DataContract, XmlType]
    public enum DistributedOperationType
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        GET = 1,
        [EnumMember]
        SET = 2,
        [EnumMember]
        LIST_NODES = 3,
    }

    /// <summary>
    /// Numbered 1 to 3 with no 0 member, so the default value names none of the three.
    /// </summary>
    [DataContract, XmlType]
    public enum DistributedStorageType
    {
        [EnumMember]
        BRIDEREN = 1,
        [EnumMember]
        CDMHSX = 2,
        [EnumMember]
        S3HSX = 3
    }

    /// <summary>
    /// UNKNOWN is 0, and the next twelve members count up implicitly, from COMMSERVE at 1 to
    /// DUMMY_DOMAIN at 12. DYNAMIC_LDAP is set to 14, leaving 13 without a member. A member
    /// inserted before DUMMY_DOMAIN would shift the implicit values after it but not DYNAMIC_LDAP.
    /// </summary>
    [DataContract, XmlType]
    public enum DomainServiceType {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        COMMSERVE,
        [EnumMember]
        ACTIVE_DIRECTORY,
        [EnumMember]
        DOMINO_DIRECTORTY_SERVICE,
        [EnumMember]
        HOSTED_EXCHANGE,
        [EnumMember]
        ORGANIZATIONS,
        [EnumMember]
        JUMPCLOUD,
        [EnumMember]
        RADIUS,
        [EnumMember]
        OPENDIRECTORY,
        [EnumMember]
        ORACLE,
        [EnumMember]
        OPEN_LDAP,
        [EnumMember]
        IDP_WRAPPER,
        [EnumMember]
        DUMMY_DOMAIN,
        [EnumMember]
        DYNAMIC_LDAP = 14
    }

    [DataContract, XmlType]
    public enum DumpBasedBackupCopy
    {
        [EnumMember]
        USE_CONFIGURED_SYBASE_INSTANCE = 1,
        [EnumMember]
        CREATE_AUXILIARY_SYBASE_SERVER = 2,
    }

    /// <summary>
    /// Values are sequential identifiers running 0 through 71 without gaps, not bits.
    /// AzureKubernetesService is 0x3, equal to 0x1 | 0x2, yet it is its own member and not a mix of
    /// AzureVirtualMachine and AzureVMScaleSet. The next unused number is 72.
    /// </summary>
    [DataContract, XmlType]
    public enum EAssetTypeInfo
    {
        [EnumMember]
        None = 0x0,
        [EnumMember]
        AzureVirtualMachine = 0x1,
        [EnumMember]
        AzureVMScaleSet = 0x2,
        [EnumMember]
        AzureKubernetesService = 0x3,
        [EnumMember]
        AzureStorageAccount = 0x4,
        [EnumMember]
        AzureBlobStorage = 0x5,
        [EnumMember]
        AzureFileStorage = 0x6,
        [EnumMember]
        AzureQueueStorage = 0x7,
        [EnumMember]
        AzureTableStorage = 0x8,
        [EnumMember]
        AzureCosmosDBAccount = 0x9,
        [EnumMember]
        AzureCosmosDBSQLAccount = 0xa,
        [EnumMember]
        AzureCosmosDBMongoDBRUAccount = 0xb,
        [EnumMember]
        AzureCosmosDBCassandraRUAccount = 0xc,
        [EnumMember]
        AzureCosmosDBGremlinAccount = 0xd,
        [EnumMember]
        AzureCosmosDBTableAccount = 0xe,
        [EnumMember]
        AzureSQLDatabase = 0xf,
        [EnumMember]
        AzurePostgreSQLServer = 0x10,
        [EnumMember]
        AzureMySQLServer = 0x11,
        [EnumMember]
        AzureMySQLServerFlexible = 0x12,
        [EnumMember]
        AzurePostgreSQLServerFlexible = 0x13,
        [EnumMember]
        AmazonEC2VirtualMachine = 0x14,
        [EnumMember]
        AmazonS3Storage = 0x15,
        [EnumMember]
        AmazonRDS = 0x16,
        [EnumMember]
        AmazonDynamoDB = 0x17,
        [EnumMember]
        AmazonDocumentDB = 0x18,
        [EnumMember]
        M365OneDriveApp = 0x19,
        [EnumMember]
        M365ExchangeApp = 0x1A,
        [EnumMember]
        M365TeamsApp = 0x1B,
        [EnumMember]
        M365SharepointApp = 0x1C,
        [EnumMember]
        AmazonElasticKubernetesService = 0x1D,
        [EnumMember]
        AmazonFSXFileSystem = 0x1E,
        [EnumMember]
        GoogleCloudVirtualMachine = 0x1F,
        [EnumMember]
        GoogleCloudSQLDatabase = 0x20,
        [EnumMember]
        GoogleCloudBigQueryDatabase = 0x21,
        [EnumMember]
        GoogleCloudAlloyDBDatabase = 0x22,
        [EnumMember]
        GoogleCloudFileStorage = 0x23,
        [EnumMember]
        GoogleCloudCloudSpanner = 0x24,
        [EnumMember]
        AzureDataLakeStorage = 0x25,
        [EnumMember]
        AmazonRDSMariaDB = 0x26,
        [EnumMember]
        AmazonRDSMySQLDB = 0x27,
        [EnumMember]
        AmazonRDSSQLServerDB = 0x28,
        [EnumMember]
        AmazonRDSPostgreSQLDB = 0x29,
        [EnumMember]
        AmazonAurorMySQLDB = 0x2A,
        [EnumMember]
        AmazonAuroraPostgreSQLDB = 0x2B,
        [EnumMember]
        AmazonRedshift = 0x2C,
        [EnumMember]
        AmazonRDSOracleDB = 0x2D,
        [EnumMember]
        AmazonRDSDB2DB = 0x2E,
        [EnumMember]
        AmazonElasticFileSystem = 0x2F,
        [EnumMember]
        GoogleCloudMySQLDatabase = 0x30,
        /// <summary>
        /// From here the values are written in decimal, continuing straight on from 0x30, which is
        /// 48.
        /// </summary>
        [EnumMember]
        GoogleCloudSQLServerDatabase = 49,
        [EnumMember]
        GoogleCloudPostgreSQLDatabase = 50,
        [EnumMember]
        AWSBedrockAgents = 51,
        [EnumMember]
        AzureFoundryAgents = 52,
        [EnumMember]
        GoogleCloudBigTableDatabase = 53,
        [EnumMember]
        GoogleCloudFireStoreDatabase = 54,
        [EnumMember]
        GoogleCloudMemoryStoreDatabase = 55,
        [EnumMember]
        GoogleCloudKubernetesEngine = 56,
        [EnumMember]
        AWSBedrockKnowledgeBase = 57,
        [EnumMember]
        AWSBedrockApplications = 58,
        [EnumMember]
        AWSBedrockKBS3 = 59,
        [EnumMember]
        AWSBedrockKBOpenSearch = 60,
        [EnumMember]
        AWSBedrockKBPinecone = 61,
        [EnumMember]
        AWSBedrockKBRedis = 62,
        [EnumMember]
        AWSBedrockKBMongoDBAtlas = 63,
        [EnumMember]
        AWSBedrockKBRDS = 64,
        [EnumMember]
        AWSBedrockAppLambda = 65,
        [EnumMember]
        AWSBedrockKBS3Vectors = 66,
        [EnumMember]
        GoogleCloudMemoryStoreRedisInstanceDatabase = 67,
        [EnumMember]
        GoogleCloudMemoryStoreRedisClusterDatabase = 68,
        [EnumMember]
        GoogleCloudMemoryStoreValKeyDatabase = 69,
        [EnumMember]
        GoogleCloudMemoryStoreMemCachedDatabase = 70,
        [EnumMember]
        GoogleCloudFileStoreFileShare = 71,
    }

    /// <summary>
    /// Only NBU has an explicit start, so GALDALOR_SNAP_EXCHANGE is 2 and MS_DPM is 3. Numbers 4 and
    /// 5 are skipped. After 6, the rest count up to RENRILIO_NETWORKER at 12.
    /// </summary>
    [DataContract, XmlType]
    public enum EDCSupportedInstanceType
    {
        [EnumMember]
        NBU = 1,
        [EnumMember]
        GALDALOR_SNAP_EXCHANGE,
        [EnumMember]
        MS_DPM,
        /// <summary>
        /// A member inserted between MS_DPM and this one would take 4 implicitly, and one appended
        /// after RENRILIO_NETWORKER would take 13.
        /// </summary>
        [EnumMember]
        GALDALOR_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
        [EnumMember]
        LEGATO,
        [EnumMember]
        TSM,
        [EnumMember]
        GALDALOR_SNAP_MANAGER_ORACLE,
        [EnumMember]
        GALDALOR_SNAP_MANAGER_SAP_ORACLE,
        [EnumMember]
        GALDALOR_SNAP_MANAGER_MSSQL,
        [EnumMember]
        RENRILIO_NETWORKER,
    }

    /// <summary>
    /// Only two values are named: None as 0x0 and Databrick as 0x1.
    /// </summary>
    [DataContract, XmlType]
    public enum EDiscoveryExportDest
    {
        [EnumMember]
        None = 0x0,
        [EnumMember]
        Databrick = 0x1,
    }

    /// <summary>
    /// Declaration order differs from numeric order, but every member is numbered explicitly, so
    /// order does not change any value. The run 1 through 16 is interrupted by Reserved1 to
    /// Reserved3 at 90 to 92, and 93 through 99 follow. Nothing from 17 to 89 is named, and no
    /// member is 0.
    /// </summary>
    [DataContract, XmlType]
    public enum EDiscoveryOperation
    {
        [EnumMember]
        Delete = 1,
        [EnumMember]
        BackupAndDelete = 2,
        [EnumMember]
        SetPermissions = 3,
        [EnumMember]
        MoveToDifferentLocation = 4,
        [EnumMember]
        CopyToLocation = 5,
        [EnumMember]
        BackupAndQuarantine = 6,
        [EnumMember]
        BackupAndMove = 7,
        [EnumMember]
        BackupAndEncrypt = 8,
        [EnumMember]
        Quarantine = 9,
        [EnumMember]
        Retention = 10,
        [EnumMember]
        Ignore = 11,
        [EnumMember]
        Custom = 12,
        [EnumMember]
        Reserved1 = 90,
        [EnumMember]
        Reserved2 = 91,
        [EnumMember]
        Reserved3 = 92,
        [EnumMember]
        MarkForDelete = 13,
        [EnumMember]
        IgnoreFromDeletion = 14,
        [EnumMember]
        ResetIgnoreFromDeletion = 15,
        [EnumMember]
        ExportData = 16,
        [EnumMember]
        IgnoreBrokenPermissions = 93,
        [EnumMember]
        ResetIgnoreBrokenPermissions = 94,
        [EnumMember]
        Reserved6 = 95,
        [EnumMember]
        Reserved7 = 96,
        [EnumMember]
        Reserved8 = 97,
        /// <summary>
        /// Written in hex as 0x62, which is 98, so Tag falls between Reserved8 at 97 and
        /// markSuspiciousFiles at 99.
        /// </summary>
        [EnumMember]
        Tag = 0x62,
        [EnumMember]
        markSuspiciousFiles = 99,
    }

    /// <summary>
    /// Members are camel case, such as openAccess, and are serialized exactly as spelled. Values
    /// run 1 through 6 with no 0 member.
    /// </summary>
    [DataContract, XmlType]
    public enum EDiscoveryRiskType
    {
        [EnumMember]
        openAccess = 1,
        [EnumMember]
        oldFiles = 2,
        [EnumMember]
        fileMoved = 3,
        [EnumMember]
        multiUserAccess = 4,
        [EnumMember]
        noRetention = 5,
        [EnumMember]
        isProtected = 6,
    }

    /// <summary>
    /// NONE is 0 and so the default; the three RA members take 3 to 5.
    /// </summary>
    [DataContract, XmlType]
    public enum EDiscoverySubType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CASE_MANANGER = 1,
        [EnumMember]
        GDPR = 2,
        [EnumMember]
        RA = 3,
        [EnumMember]
        RA_METADATA_ONLY = 4,
        [EnumMember]
        RA_SENSITIVE_DATA = 5,
    }

    /// <summary>
    /// These are four separate choices numbered 0 through 3, not bits. ENC_NETWORK_ONLY is 3, equal
    /// to 1 | 2, yet it is its own option rather than ENC_MEDIA_ONLY combined with
    /// ENC_NETWORK_AND_MEDIA.
    /// </summary>
    [DataContract, XmlType]
    public enum ENCSubClientFlag
    {
        [EnumMember]
        ENC_NONE = 0,
        [EnumMember]
        ENC_MEDIA_ONLY = 1,
        [EnumMember]
        ENC_NETWORK_AND_MEDIA = 2,
        [EnumMember]
        ENC_NETWORK_ONLY = 3,
    }

    /// <summary>
    /// NOT_CONFIGURED is 0, so an unset field reads as NOT_CONFIGURED; OFFLINE and CLOUD are 1 and
    /// 2.
    /// </summary>
    [DataContract, XmlType]
    public enum EdgeDriveMode
    {
        [EnumMember]
        NOT_CONFIGURED = 0,
        [EnumMember]
        OFFLINE = 1,
        [EnumMember]
        CLOUD = 2,
    }
}
