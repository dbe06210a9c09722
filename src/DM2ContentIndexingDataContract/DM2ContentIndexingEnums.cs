/*
 * Defines the enumerations that the content-indexing data contracts exchange. Each enum carries
 * [DataContract] and [XmlType], and each member carries [EnumMember] with no Value, so
 * DataContractSerializer and XmlSerializer both write the member name rather than its number.
 * Values are either given explicitly or follow from declaration order. Several enums assign one
 * bit per member, and a few have no member for 0. The types hold no state and call nothing.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Values are explicit, running from 9501 to 9523 with 9515 unused. The serializers write the
    /// name, so renaming a member changes the serialized form even though its number stays the
    /// same.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DM2EntityType
    {
        [EnumMember] None = 0,
        [EnumMember] ReviewSet = 9501,
        [EnumMember] QuerySet = 9502,
        [EnumMember] DownloadSet = 9503,
        [EnumMember] Tags = 9504,
        [EnumMember] LegalHold = 9505,
        [EnumMember] ERM = 9506,
        [EnumMember] ComplianceDirectorPolicy = 9507,
        [EnumMember] ComplianceReport = 9508,
        [EnumMember] ViewSet = 9509,
        [EnumMember] JobStatus = 9510,
        [EnumMember] Download = 9511,
        [EnumMember] CaseManager = 9512,
        [EnumMember] EdgeDriveClient = 9513,
        [EnumMember] AsyncExportSet = 9514,
        [EnumMember] ClassificationEntity = 9516,
        [EnumMember] CustomClassificationEntity = 9517,
        [EnumMember] EntitySensitivity = 9518,
        [EnumMember] RecentSearches = 9519,
        [EnumMember] EntityCategoryTypesForEE = 9520,
        [EnumMember] LogSet = 9521,
        [EnumMember] RestoreSet = 9522,
        [EnumMember] ReportSet = 9523,

    }

    /// <summary>
    /// Each member is a single bit: One_Time is 0x1 and Yearly_Relative is 0x80. Then 0x100 is
    /// skipped and Smart_Schedule is 0x200, while Every is 2048, the same as 0x800. There is no
    /// [Flags] attribute and no zero member, so an unset field holds 0. A combination such as Daily
    /// | Weekly = 12 also matches no declared member, leaving the serializers no name to write.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DM2FreqType
    {
        [EnumMember] One_Time = 0x00000001,
        [EnumMember] On_Demand = 0x00000002,
        [EnumMember] Daily = 0x00000004,
        [EnumMember] Weekly = 0x00000008,
        [EnumMember] Monthly = 0x00000010,
        [EnumMember] Monthly_Relative = 0x00000020,
        [EnumMember] Yearly = 0x00000040,
        [EnumMember] Yearly_Relative = 0x00000080,
        [EnumMember] Smart_Schedule = 0x00000200,
        [EnumMember] Automatic_Schedule = 0x00000400,
        [EnumMember] Every = 2048,
    }

    /// <summary>
    /// Uses the same names and numbers 1 to 3 as DM2OwnerType, so a cast between the two keeps
    /// owner, shared and others aligned. all (0) and ownerandshared (4) exist only here and have no
    /// DM2OwnerType counterpart.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DM2GetEntityOptions
    {
        [EnumMember] all = 0,
        [EnumMember] owner = 1,
        [EnumMember] shared = 2,
        [EnumMember] others = 3,
        [EnumMember] ownerandshared = 4
    }

    /// <summary>
    /// Starts at 1 with no zero member, so a default-initialized value of 0 has no name.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DM2OwnerType
    {
        [EnumMember] owner = 1,
        [EnumMember] shared = 2,
        [EnumMember] others = 3
    }

    /// <summary>
    /// None is the default 0, and UserSaved and MarkDeleted take the distinct bits 1 and 2. Without
    /// [Flags], a value of 3 has no member name.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DMQueryAttributes
    {
        [EnumMember] None = 0,
        [EnumMember] UserSaved = 1,     //--> Indicates whether it has been saved by the user in the Filter Grid
        [EnumMember] MarkDeleted = 2,  //--> Indicates whether it has been "Deleted" for the current user in the Filter Grid
    }

    /// <summary>
    /// Numbered 1 to 8 in declaration order with no zero member, so an unset field holds 0, which
    /// matches none of these names.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DSAssetClass
    {
        [EnumMember] DATABASE = 1,
        [EnumMember] SCHEMA = 2,
        [EnumMember] TABLE = 3,
        [EnumMember] COLUMN = 4,
        [EnumMember] VIEW = 5,
        [EnumMember] INDEX = 6,
        [EnumMember] PROCEDURE = 7,
        [EnumMember] FUNCTION = 8,
    }

    /// <summary>
    /// NONE is 0 and therefore the default. The other levels rise by one from NON_SENSITIVE (1) to
    /// RESTRICTED (4) in declaration order.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DSSensitivityType
    {
        [EnumMember] NONE = 0,
        [EnumMember] NON_SENSITIVE = 1,
        [EnumMember] INTERNAL = 2,
        [EnumMember] SENSITIVE = 3,
        [EnumMember] RESTRICTED = 4,
    }

    /// <summary>
    /// Implicitly numbered by position: UNSUPPORTED is 0, FILE_WINDOWS is 1 and
    /// OBJECTSTORAGE_Azure_BLOB is 8. Inserting a member anywhere but the end shifts the number of
    /// every member after it.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DataSecurityResourceType
    {
        [EnumMember] UNSUPPORTED,
        [EnumMember] FILE_WINDOWS,
        [EnumMember] FILE_LINUX,
        [EnumMember] EXCHANGE,
        [EnumMember] ONEDRIVE,
        [EnumMember] SHAREPOINT,
        [EnumMember] TEAMS,
        [EnumMember] OBJECTSTORAGE_AMAZON_S3,
        [EnumMember] OBJECTSTORAGE_Azure_BLOB
    }

    /// <summary>
    /// After READY (0), the same create, update, delete order repeats in three blocks: pending 1 to
    /// 3, in progress 4 to 6, failed 7 to 9. For example, TO_BE_UPDATED 2 plus 3 gives
    /// UPDATION_IN_PROGRESS 5, and plus 3 again gives UPDATION_FAILED 8.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DataSourceStatus
    {
        [EnumMember] READY = 0,
        [EnumMember] TO_BE_CREATED = 1,
        [EnumMember] TO_BE_UPDATED = 2,
        [EnumMember] TO_BE_DELETED = 3,
        [EnumMember] CREATION_IN_PROGRESS = 4,
        [EnumMember] UPDATION_IN_PROGRESS = 5,
        [EnumMember] DELETION_IN_PROGRESS = 6,
        [EnumMember] CREATION_FAILED = 7,
        [EnumMember] UPDATION_FAILED = 8,
        [EnumMember] DELETION_FAILED = 9,
    }

    /// <summary>
    /// DateTime is 0, so an unset field means date and time rather than DateOnly.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DateTimeFormat
    {
        [EnumMember] DateTime = 0,
        [EnumMember] DateOnly = 1,
    }

    /// <summary>
    /// Only the first member has an explicit value; UserGroupsFilter and FilesAccessibleByFilter
    /// follow as 1 and 2.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DiscoveryFilterTypes
    {
        [EnumMember]
        DomainUsersFilter = 0,

        [EnumMember]
        UserGroupsFilter,

        [EnumMember]
        FilesAccessibleByFilter
    }

    /// <summary>
    /// All is 1, not 0, so an unset field reads as None rather than All.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DiscoveryOptions
    {
        [EnumMember]
        None = 0,//none is to be used when getting compliance policy details
        [EnumMember]
        All = 1,
        [EnumMember]
        File = 2,
        [EnumMember]
        Email = 3
    }

    /// <summary>
    /// Implicitly 0, 1 and 2 in order, so Chunked is what an unset field holds.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DownloadChannel
    {
        [EnumMember] Chunked,
        [EnumMember] Streamed,
        [EnumMember] Uri,
    }

    /// <summary>
    /// Implicitly numbered by position from None (0) and PSD (1) through Reports (24),
    /// SecurityIntegrationDownload (25) and MBOX (26). Only appending keeps existing numbers
    /// unchanged.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DownloadFileType
    {
        [EnumMember] None,
        [EnumMember] PSD,
        [EnumMember] WINZIP,
        [EnumMember] RestoreToInBox,
        [EnumMember] NormalRestore,
        [EnumMember] MultiFileDownload,
        [EnumMember] HTMLPreview,
        [EnumMember] CVExportFileAnalyticsReport,
        [EnumMember] CVExportEmailAnalyticsReport,
        [EnumMember] CVExportFileDiscoveryReport,
        [EnumMember] CVExportEmailDiscoveryReport,
        [EnumMember] CVExportFileDuplicateReport,
        [EnumMember] DataCubeExport,
        [EnumMember] CVReviewSetExport,
        [EnumMember] RestoreToWebServer,
        [EnumMember] CustomLocationPST,
        [EnumMember] SharepointToCustomLocation,
        [EnumMember] RestoreEmailToXml,
        [EnumMember] PDF,
        [EnumMember] ConvertImapXmlToCIFormat,
        [EnumMember] CompareResultsReport,
        [EnumMember] SingleFileDownload,
        [EnumMember] Logs,
        [EnumMember] Restores,
        [EnumMember] Reports,
        [EnumMember] SecurityIntegrationDownload,
        [EnumMember] MBOX
    }

    /// <summary>
    /// Explicit values 0 to 3, so DOWNLOAD_EMAIL_LINK doubles as the default.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DownloadOptionId
    {
        [EnumMember] DOWNLOAD_EMAIL_LINK = 0,
        [EnumMember] DOWNLOAD_COMPLETE_CALLBACK_LINK = 1,
        [EnumMember] DOWNLOAD_RETENTION_IN_DAYS = 2,
        [EnumMember] SHARE_FOLDER_ID = 3
    }

    [DataContract]
    [XmlType]
    public enum EAssetProvider
    {
        /// <summary>
        /// Implicitly numbered, with None = 0 and Pelvevel = 6. Append only.
        /// </summary>
        [EnumMember] None,
        /// <summary>
        /// By position, Azure is 1, AWS 2, GCP 3, M365 4 and Local 5. Reordering these lines would
        /// renumber them.
        /// </summary>
        [EnumMember] Azure,
        [EnumMember] AWS,
        [EnumMember] GCP,
        [EnumMember] M365,
        [EnumMember] Local,
        [EnumMember] Pelvevel,
    }

    /// <summary>
    /// Every number from 0 to 75 is used exactly once. Members are grouped by provider, not by
    /// number: AzureDataLakeStorage is 37 inside the Azure block, while the Amazon block starts at
    /// 20. A new member therefore needs an unused number, and the next free one is 76, not the
    /// number after its neighbour.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EAssetType
    {
        [EnumMember] None = 0,

        [EnumMember] AzureVirtualMachine = 1,
        [EnumMember] AzureVMScaleSet = 2,
        [EnumMember] AzureKubernetesService = 3,
        [EnumMember] AzureStorageAccount = 4,
        [EnumMember] AzureBlobStorage = 5,
        [EnumMember] AzureFileStorage = 6,
        [EnumMember] AzureQueueStorage = 7,
        [EnumMember] AzureTableStorage = 8,
        [EnumMember] AzureCosmosDBAccount = 9,
        [EnumMember] AzureCosmosDBSQLAccount = 10,
        [EnumMember] AzureCosmosDBMongoDBRUAccount = 11,
        [EnumMember] AzureCosmosDBCassandraRUAccount = 12,
        [EnumMember] AzureCosmosDBGremlinAccount = 13, 
        [EnumMember] AzureCosmosDBTableAccount = 14,
        [EnumMember] AzureSQLDatabase = 15,
        [EnumMember] AzurePostgreSQLServer = 16,
        [EnumMember] AzureMySQLServer = 17,      
        [EnumMember] AzureMySQLServerFlexible = 18, 
        [EnumMember] AzurePostgreSQLServerFlexible = 19,
        [EnumMember] AzureDataLakeStorage = 37,

        [EnumMember] AmazonEC2VirtualMachine = 20,
        [EnumMember] AmazonS3Storage = 21,
        [EnumMember] AmazonRDS = 22,
        [EnumMember] AmazonDynamoDB = 23,
        [EnumMember] AmazonDocumentDB = 24,
        [EnumMember] AmazonElasticKubernetesService = 29,
        [EnumMember] AmazonFSXFileSystem = 30,  
        [EnumMember] AmazonElasticFileSystem = 47,     
        [EnumMember] AmazonRDSMariaDB = 38,
        [EnumMember] AmazonRDSMySQLDB = 39,
        [EnumMember] AmazonRDSSQLServerDB = 40,
        [EnumMember] AmazonRDSPostgreSQLDB = 41,
        [EnumMember] AmazonAurorMySQLDB = 42,
        [EnumMember] AmazonAuroraPostgreSQLDB = 43,
        [EnumMember] AmazonRedshift = 44,
        [EnumMember] AmazonRDSOracleDB = 45,
        [EnumMember] AmazonRDSDB2DB = 46,     

        [EnumMember] M365OneDriveApp = 25,
        [EnumMember] M365ExchangeApp = 26,
        [EnumMember] M365TeamsApp = 27,
        [EnumMember] M365SharepointApp = 28,

        [EnumMember] GoogleCloudVirtualMachine = 31,
        [EnumMember] GoogleCloudSQLDatabase = 32,
        [EnumMember] GoogleCloudMySQLDatabase = 48,
        [EnumMember] GoogleCloudBigQueryDatabase = 33,
        [EnumMember] GoogleCloudAlloyDBDatabase = 34,
        [EnumMember] GoogleCloudFileStorage = 35,
        [EnumMember] GoogleCloudCloudSpanner = 36,
        [EnumMember] GoogleCloudSQLServerDatabase = 49,
        [EnumMember] GoogleCloudPostgreSQLDatabase = 50,
        [EnumMember] GoogleCloudBigTableDatabase = 53,
        [EnumMember] GoogleCloudFireStoreDatabase = 54,
        [EnumMember] GoogleCloudMemoryStoreDatabase = 55,
        [EnumMember] GoogleCloudMemoryStoreRedisInstanceDatabase = 67,
        [EnumMember] GoogleCloudMemoryStoreRedisClusterDatabase = 68,
        [EnumMember] GoogleCloudMemoryStoreValKeyDatabase = 69,
        [EnumMember] GoogleCloudMemoryStoreMemCachedDatabase = 70,
        [EnumMember] GoogleCloudFileStoreFileShare = 71,
        [EnumMember] GoogleCloudKubernetesEngine = 56,

        [EnumMember] AWSBedrockAgents = 51,
        [EnumMember] AzureFoundryAgents = 52,

        [EnumMember] AWSBedrockKnowledgeBase = 57,
        [EnumMember] AWSBedrockApplications = 58,
        [EnumMember] AWSBedrockKBS3 = 59,
        [EnumMember] AWSBedrockKBS3Vectors = 66,
        [EnumMember] AWSBedrockKBOpenSearch = 60,
        [EnumMember] AWSBedrockKBPinecone = 61,
        [EnumMember] AWSBedrockKBRedis = 62,
        [EnumMember] AWSBedrockKBMongoDBAtlas = 63,
        [EnumMember] AWSBedrockKBRDS = 64,
        [EnumMember] AWSBedrockAppLambda = 65,
        [EnumMember] AWSBedrockFlows = 72,
        [EnumMember] AWSBedrockGuardrails = 73,
        [EnumMember] AWSBedrockPrompts = 74,
        [EnumMember] AWSBedrockInferenceProfiles = 75
    }

    /// <summary>
    /// Numbered 1 and 2 with no zero member, so an unset field has no name.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EDiscoveryAgentType
    {
        [EnumMember] OldAgent = 1,
        [EnumMember] NewAgent = 2
    }
    
    [DataContract]
    [XmlType]
    public enum EDiscoveryAppType
    {
        [EnumMember] INVENTORY = 0, // default server side inventory
        [EnumMember] CLIENT = 1, // Client Group Inventory
    }

    [DataContract]
    [XmlType]
    public enum EDiscoveryBrowseType
    {
        [EnumMember] ALL = 0,  // default client inventory
        [EnumMember] BACKEDUP = 1,
        [EnumMember] CONTENTINDEXED = 2,
        [EnumMember] LOCAL = 3,
        [EnumMember] UNC = 4, //this is used for browsing unc path (custom path)
    }

    /// <summary>
    /// NONE is 0 and the default; the other kinds run from 1 to 6 in declaration order.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EEEntityType
    {
        [EnumMember] NONE = 0,
        [EnumMember] NER = 1,
        [EnumMember] RER = 2,
        [EnumMember] DE = 3,
        [EnumMember] ML_MODEL = 4,
        [EnumMember] YARA = 5,
        [EnumMember] THREAT_IOC = 6
    }

    /// <summary>
    /// NONE is 0, so an unset field states neither READ (1) nor WRITE (2).
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EEOperationType
    {
        [EnumMember] NONE = 0,
        [EnumMember] READ = 1,
        [EnumMember] WRITE = 2
    }

    /// <summary>
    /// NONE is 0 and the default; the request kinds are 1 to 3.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EERequestType
    {
        [EnumMember] NONE = 0,
        [EnumMember] REGULAREXP = 1,
        [EnumMember] ENTITIES = 2,
        [EnumMember] PLANDETAILS = 3
    }

    /// <summary>
    /// NONE is 0; GET, INSERT, UPDATE and DELETE take 1 to 4 in that order.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EGenericOpType
    {
        [EnumMember] NONE = 0,
        [EnumMember] GET = 1,
        [EnumMember] INSERT = 2,
        [EnumMember] UPDATE = 3,
        [EnumMember] DELETE = 4,
    }

    /// <summary>
    /// Numbers are explicit and skip 6 to 9, 13 to 14 and 16 to 98, ending at UnPicked (99). A new
    /// member must take a number not already listed here.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EJobStatus
    {
        [EnumMember] None = 0,
        [EnumMember] Running = 1,
        [EnumMember] Pending = 2,
        [EnumMember] Waiting = 3,
        [EnumMember] Completed = 4,
        [EnumMember] Stopped = 5,
        [EnumMember] Failed = 10,
        [EnumMember] Killed = 11,
        [EnumMember] Completed_Partial = 12,
        [EnumMember] Queued = 15,
        [EnumMember] UnPicked = 99, //for ADS
    }

    /// <summary>
    /// Values run from 0 to 9 without gaps, and Not_submitted, at 0, is what an unset field holds.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ERestoreStatus
    {
        [EnumMember] Not_submitted = 0,
        [EnumMember] Submitted_for_viewing = 1,
        [EnumMember] Ready_to_be_viewed = 2,
        [EnumMember] Submitted_for_Restore = 3,
        [EnumMember] Restore_completed = 4,
        [EnumMember] Failed = 5,
        [EnumMember] Suspended = 6,
        [EnumMember] Killed = 7,
        [EnumMember] Ready_to_submit = 8,
        [EnumMember] Folder_Download_Unavailable = 9,
    }

    /// <summary>
    /// none is 0; the four contexts take 1 to 4 explicitly.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ERetrieveAllContext
    {
        [EnumMember] none = 0,
        [EnumMember] searchPage = 1,
        [EnumMember] reviewSet = 2,
        [EnumMember] filter = 3,
        [EnumMember] exportSet = 4
    }

    /// <summary>
    /// Implicitly numbered, with None 0, Compute 1 and so on through AI 8, so appending keeps
    /// existing numbers.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EWorkloadType
    {
        [EnumMember] None, //When user wants to exclude all resources from Activation Criteria
        [EnumMember] Compute,
        [EnumMember] Storage,
        [EnumMember] Database,
        [EnumMember] Security,
        [EnumMember] Application,
        [EnumMember] Kubernetes,
        [EnumMember] Files,
        [EnumMember] AI
    }

    /// <summary>
    /// The only member is 1, so an unset field holds 0, which has no name.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EdrmMajorVer
    {
        [EnumMember] MajVer1 = 1
    }

    /// <summary>
    /// The only member is 1, so an unset field holds 0, which has no name.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EdrmMinorVer
    {
        [EnumMember] MinVer1 = 1
    }

    /// <summary>
    /// Implicitly numbered: None 0, CVPass 1, DES 2, SHA1 3. Reordering would change what each
    /// stored number means.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EncType
    {
        [EnumMember] None,
        [EnumMember] CVPass,
        [EnumMember] DES,
        [EnumMember] SHA1,
    }

    /// <summary>
    /// Explicit values 0 to 4, with NONE as the default.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EntityStorageType
    {
        [EnumMember] NONE = 0,
        [EnumMember] SOLR = 1,
        [EnumMember] LOCAL = 2,
        [EnumMember] UNC = 3,
        [EnumMember] CLOUD = 4 //blockstore install
    }

    /// <summary>
    /// Explicit values 0 to 7 in declaration order, with None as the default.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EventType
    {
        [EnumMember] None = 0,

        [EnumMember] AddItemsToReviewSet = 1,

        [EnumMember] Tagging = 2,

        [EnumMember] ERM = 3,

        [EnumMember] AddItemsToLegalHold = 4,

        [EnumMember] Download = 5,

        [EnumMember] Comment = 6,

        [EnumMember] DuplicateIndexGuidCleanup = 7,
    }

    /// <summary>
    /// EnableMonitoring is 0 and DeleteDataSource is 1; the comma on its own line only separates
    /// the two members.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum FileMonitoringParamName
    {
        [EnumMember] EnableMonitoring
        ,
        [EnumMember] DeleteDataSource
    }

    /// <summary>
    /// Implicitly numbered from NONE (0) to CONTAINER_ID (5), so inserting a member shifts every
    /// later value.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum FilterConstants
    {
        [EnumMember] NONE,
        [EnumMember] CONTAINER_GUID,
        [EnumMember] ITEM_ADDED,
        [EnumMember] REVIEWSET_DATATYPES,
        [EnumMember] APPTYPE,
        [EnumMember] CONTAINER_ID,
    }

    /// <summary>
    /// Apart from NONE and DEFAULT, the members written as shifts each hold one bit. There is no
    /// [Flags] attribute, so a combination such as SORT_BY_RECENT | SORT_BY_FAVORITE = 6 matches no
    /// declared member and has no name for ToString or the serializers.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum FilterType
    {
        [EnumMember] NONE = 0, //DEPRECATED - NEVER USE THIS
        [EnumMember] DEFAULT = 1, //DEPRECATED- NEVER USE THIS
        [EnumMember] SORT_BY_RECENT = 1 << 1, // 2
        [EnumMember] SORT_BY_FAVORITE = 1 << 2, // 4
        [EnumMember] SORT_BY_NO_OF_USERS = 1 << 3, // 8
        [EnumMember] EXPIRED = 1 << 4, // 16
        [EnumMember] INVITED = 1 << 5, // 32
        [EnumMember] ORGANIZER = 1 << 6, // 64
        [EnumMember] ADMIN = 1 << 7, // 128
        [EnumMember] MEMBER = 1 << 8, // 256
        [EnumMember] CREATOR = 1 << 9, // 512
        [EnumMember] PUBLIC = 1 << 10, // 1024
        [EnumMember] PRIVATE = 1 << 11, // 2048
        [EnumMember] PROPOSAL = 1 << 12, // 4096
        [EnumMember] EVENT = 1 << 13, // 8192
        [EnumMember] DRAFT = 1 << 14, // 16384
        [EnumMember] MAX_COUNT_REACHED = 1 << 15, // 32768
        [EnumMember] MIN_COUNT_REACHED = 1 << 16, // 65536
        [EnumMember] INTERESTED = 1301072, //1,301,072
        [EnumMember] GROUP = 2602144, //2,602,144
        [EnumMember] FAVORITE = 1 << 19, // 524288
        [EnumMember] UPCOMING = 1 << 20, // 1048576
        [EnumMember] PAST = 1 << 21, // 2097152
        [EnumMember] SURVEY = 1 << 22, // 4194304
        [EnumMember] TEMPLATE = 1 << 23, // 8388608
        [EnumMember] NON_WEBCONSOLE = 1 << 24, // 16777216
    }
}
