using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Cloud Application Instance Type used in CloudConnector and CloudDiscovery API
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppsInstanceType
    {
        /// <summary>
        /// Unknown Instance
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        /// <summary>
        /// Google Mail Instance
        /// </summary>
        [EnumMember]
        GOOGLE_MAIL = 1,

        /// <summary>
        /// Google Drive Instance
        /// </summary>
        [EnumMember]
        GOOGLE_DRIVE = 2,

        /// <summary>
        /// Salesforce Instance
        /// </summary>
        [EnumMember]
        SALESFORCE = 3,

        /// <summary>
        /// AWS RDS Instance
        /// </summary>
        [EnumMember]
        AMAZON_RDS = 4,

        /// <summary>
        /// AWS S3 Instance
        /// </summary>
        [EnumMember]
        AMAZON_S3 = 5,

        /// <summary>
        /// Azure Blob Instance
        /// </summary>
        [EnumMember]
        AZURE_BLOB = 6,

        /// <summary>
        /// OneDrive Instance
        /// </summary>
        [EnumMember]
        ONEDRIVE = 7,

        /// <summary>
        /// Oracle Database Instance
        /// </summary>
        [EnumMember]
        ORACLE_DATABASE = 8,

        /// <summary>
        /// Java Cloud Instance
        /// </summary>
        [EnumMember]
        ORACLE_JAVA = 9,

        /// <summary>
        /// MySQL Cloud Instance
        /// </summary>
        [EnumMember]
        ORACLE_MYSQL = 10,

        /// <summary>
        /// Application Container Cloud Instance
        /// </summary>
        [EnumMember]
        ORACLE_APPLICATION_CONTAINER = 11,

        /// <summary>
        /// Cloud Service Instance
        /// </summary>
        [EnumMember]
        ORACLE_SOA = 13,

        /// <summary>
        /// Storage Service Instance
        /// </summary>
        [EnumMember]
        ORACLE_STORAGE_SERVICE = 14,

        /// <summary>
        /// OpenStack Cloud Instance
        /// </summary>
        [EnumMember]
        OPEN_STACK = 15,
        /// <summary>
        /// AWS SQL Instance
        /// </summary>
        [EnumMember]
        AMAZON_SQL = 16,
        /// <summary>
        /// Azure SQL Instance
        /// </summary>
        [EnumMember]
        AZURE_SQL = 17,
        /// <summary>
        /// Box Instance
        /// </summary>
        [EnumMember]
        BOX = 18,

        /// <summary>
        /// OCI Database Instance
        /// </summary>
        [EnumMember]
        OCI_DATABASE = 19,
        
        /// <summary>
        /// Google Cloud Instance
        /// </summary>
        [EnumMember]
        GOOGLE_CLOUD = 20,

        /// <summary>
        /// Azure Datalake Instance
        /// </summary>
        [EnumMember]
        AZURE_DATA_LAKE = 21,

        /// <summary>
        /// Amazon Dynamo DB Instance
        /// </summary>
        [EnumMember]
        AMAZON_DYNAMODB = 22,

        /// <summary>
        /// Azure Cosmos DB (SQL API) Instance
        /// </summary>
        [EnumMember]
        AZURE_COSMOS_DB_SQL_API = 23,

        /// <summary>
        /// IBM COS Instance
        /// </summary>
        [EnumMember]
        IBM_COS=24,

        /// <summary>
        /// Alibaba OSS Instance
        /// </summary>
        [EnumMember]
        ALIBABA_OSS = 25,

        /// <summary>
        /// Amazon Redshift Instance
        /// </summary>
        [EnumMember]
        AMAZON_REDSHIFT = 26,
        
        /// <summary>
        /// Amazon DocumentDB Instance
        /// </summary>
        [EnumMember]
        AMAZON_DOCUMENTDB = 27,

        /// <summary>
        /// Amazon Neptune Instance
        /// </summary>
        [EnumMember]
        AMAZON_NEPTUNE = 28,

        /// <summary>
        /// Amazon Elastic cache
        /// </summary>
        [EnumMember]
        AMAZON_ELASTI_CACHE = 29,

        /// <summary>
        /// MySQL Cloud Instance
        /// </summary>
        [EnumMember]
        MYSQL_RDS = 30,

        /// <summary>
        /// PostgreSQL Instance
        /// </summary>
        [EnumMember]
        POSTGRESQL_RDS = 31,

        /// <summary>
        /// Azure Table Storage Instance
        /// </summary>
        [EnumMember]
        AZURE_TABLE_STORAGE = 32,
        
        /// <summary>
        /// Github instance
        /// </summary>
        [EnumMember]
        GIT_HUB = 33,

        /// <summary>
        /// Azure Dev Ops
        /// </summary>
        [EnumMember]
        AZURE_DEVOPS = 34,

        /// <summary>
        /// MS Dynamics 365
        /// </summary>
        [EnumMember]
        MS_DYNAMICS_365 = 35,

        /// <summary>
        /// MS Teams
        /// </summary>
        [EnumMember]
        MS_TEAMS = 36,
        
        /// <summary>
        /// GCP Spanner
        /// </summary>
        [EnumMember]
        GCP_SPANNER = 37,

        /// <summary>
        /// Azure cosmos DB table API
        /// </summary>
        [EnumMember]
        AZURE_COSMOS_DB_TABLE_API = 38,

        /// <summary>
        /// Oracle RDS
        /// </summary>
        [EnumMember]
        ORACLE_RDS = 39,

        /// <summary>
        /// MongoDB Atlas
        /// </summary>
        [EnumMember]
        MONGODB_ATLAS = 40,

        /// <summary>
        /// GCP Bigtable
        /// </summary>
        [EnumMember]
        GCP_BIGTABLE = 41,
        
        /// <summary>
        /// GCP BigQuery
        /// </summary>
        [EnumMember]
        GCP_BIGQUERY = 42,

        /// <summary>
        /// GitLab
        /// </summary>
        [EnumMember]
        GIT_LAB = 43,

        /// <summary>
        /// Azure Cosmos DB (Cassandra API)
        /// </summary>
        [EnumMember]
        AZURE_COSMOS_DB_CASSANDRA_API = 44,

        /// <summary>
        /// Azure Resource Discovery
        /// </summary>
        [EnumMember]
        AZURE_RESOURCE_DISCOVERY = 45,

        /// <summary>
        /// Generic XBSA DB
        /// </summary>
        [EnumMember]
        GENERIC_XBSA_DB = 46,

        /// <summary>
        /// Huawei GaussDB
        /// </summary>
        [EnumMember]
        GAUSSDB = 47,

        /// <summary>
        /// TiberoDB
        /// </summary>
        [EnumMember]
        TIBERO = 48,

        /// <summary>
        /// ServiceNow
        /// </summary>
        [EnumMember]
        SERVICENOW = 49,

        /// <summary>
        /// Cloud File System S3
        /// </summary>
        [EnumMember]
        CVFS_S3 = 50,

        /// <summary>
        /// AZURE COSMOS DB Mongo API
        /// </summary>
        [EnumMember]
        AZURE_COSMOS_DB_MONGODB_API = 51,

        /// <summary>
        /// Google Cloud SQL Server
        /// </summary>
        [EnumMember]
        GOOGLE_CLOUD_SQL_SERVER = 52,

        /// <summary>
        /// Atlassian Jira
        /// </summary>
        [EnumMember]
        ATLASSIAN_JIRA = 53,

        /// <summary>
        /// Atlassian Bitbucket
        /// </summary>
        [EnumMember]
        ATLASSIAN_BITBUCKET = 54,

        /// <summary>
        /// AZURE FILES
        /// </summary>
        [EnumMember]
        AZURE_FILES = 55,

        /// <summary>
        /// S3 compatible
        /// </summary>
        [EnumMember]
        S3_COMPATIBLE = 56,

        /// <summary>
        /// MS Power Platform
        /// </summary>
        [EnumMember]
        MS_POWER_PLATFORM = 57,

        /// <summary>
        /// Pinecone
        /// </summary>
        [EnumMember]
        PINECONE = 58,
        
        /// <summary>
        /// Okta
        /// </summary>
        [EnumMember]
        OKTA = 59,

        /// <summary>
        /// MS Power BI
        /// </summary>
        [EnumMember]
        MS_POWER_BI = 60,

        /// <summary>
        /// Snowflake
        /// </summary>
        [EnumMember]
        SNOWFLAKE = 61,
        
        /// <summary>
        /// Proxy Sample App on laptop for cloud table data store with local file system
        /// </summary>
        [EnumMember]
        SAMPLE_APP = 62,

        /// <summary>
        /// Atlassian Confluence
        /// </summary>        
        [EnumMember]
        ATLASSIAN_CONFLUENCE = 63,

        /// <summary>
        /// Amazon Athena
        /// </summary>        
        [EnumMember]
        AMAZON_ATHENA = 64,

        /// <summary>
        /// Amazon Presto
        /// </summary>        
        [EnumMember]
        AMAZON_PRESTO = 65,

        /// <summary>
        /// Amazon MSSQL
        /// </summary>
        [EnumMember]
        AMAZON_MSSQL = 66,

        /// <summary>
        /// REST API
        /// </summary>        
        [EnumMember]
        API_SERVER = 67,

        /// <summary>
        /// Agent based RDBMS workloads. MariaDB.
        /// </summary>
        [EnumMember]
        MARIADB = 68,

        /// <summary>
        /// Agent based RDBMS workloads. CockroachDB.
        /// </summary>
        [EnumMember]
        COCKROACHDB = 69,

        /// <summary>
        /// OpenSearch
        /// </summary>
        [EnumMember]
        OPENSEARCH = 70,
        
        /// <summary>
        /// Azure Synapse
        /// </summary>
        [EnumMember]
        SYNAPSE = 71,
        /// <summary>
        /// Agent based RDBMS workloads. Greenplum
        /// </summary>
        [EnumMember]
        GREENPLUMDB = 72,

        /// <summary>
        /// Agent based mongodb workloads. Mongodb
        /// </summary>
        [EnumMember]
        MONGODB = 73,

        /// <summary>
        /// Databricks
        /// </summary>
        [EnumMember]
        DATABRICKS = 74,

        /// <summary>
        /// Azure Microsoft Fabric
        /// </summary>
        [EnumMember]
        FABRIC = 75,
        
        /// <summary>
        /// OpenAI
        /// </summary>
        [EnumMember]
        OPENAI = 76,

        /// <summary>
        /// Amazon Bedrock
        /// </summary>
        [EnumMember]
        BEDROCK = 77,
        
        /// <summary>
        /// IBM DB2
        /// </summary>
        [EnumMember]
        DB2 = 78,

        /// <summary>
        /// Self Hosted Redis
        /// </summary>
        [EnumMember]
        REDIS = 79,
        /// <summary>
        /// Memcached
        /// </summary>
        [EnumMember]
        MEMCACHED = 80,

        /// <summary>
        /// ElasticSearch
        /// </summary>
        [EnumMember]
        ELASTICSEARCH = 81,

        /// <summary>
        /// GCP Memory store
        /// </summary>
        [EnumMember]
        GCP_MEMORYSTORE = 82,

        /// <summary>
        /// Azure DocumentDB
        /// </summary>
        [EnumMember]
        AZURE_DOCUMENTDB = 83,
        
        /// <summary>
        /// Clickhouse
        /// </summary>
        [EnumMember]
        CLICKHOUSE = 84,

        /// <summary>
        /// Bitbucket
        /// </summary>
        [EnumMember]
        BITBUCKET = 85,

        /// <summary>
        /// Azure Redis
        /// </summary>
        [EnumMember]
        AZURE_REDIS = 86,

        /// <summary>
        /// mondaydotcom
        /// </summary>
        [EnumMember]
        MONDAYDOTCOM = 87,

        /// <summary>
        /// Azure AI foundry
        /// </summary>
        [EnumMember]
        AZURE_FOUNDRY = 88,

        /// <summary>
        /// GCP Firestore
        /// </summary>
        [EnumMember]
        GCP_FIRESTORE = 89,

        /// <summary>
        /// Klaviyo
        /// </summary>
        [EnumMember]
        KLAVIYO = 90,

        /// <summary>
        /// GCP Logs
        /// </summary>
        [EnumMember]
        GCP_LOGS = 91,

        /// <summary>
        /// Datadog
        /// </summary>
        [EnumMember]
        DATADOG = 92,

        /// <summary>
        /// AWS Agentcore
        /// </summary>
        [EnumMember]
        AWS_AGENTCORE = 93,

        /// <summary>
        /// AWS S3 Vector
        /// </summary>
        [EnumMember]
        AWS_S3VECTORS = 94,

        /// <summary>
        /// AWS S3 Tables
        /// </summary>
        [EnumMember]
        AWS_S3TABLES = 95,
	
    	/// <summary>
        /// AWS S3 Table Buckets
        /// </summary>
        [EnumMember]
        AMAZON_S3_TABLE_BUCKETS = 96,
        
	/// <summary>
		/// Docusign Instance
		/// </summary>
		[EnumMember]
		DOCUSIGN = 97,

		/// <summary>
		/// HUBSPOT Instance
		/// </summary>
		[EnumMember]
		HUBSPOT = 98,

		/// <summary>
		/// DEALCLOUD Instance
		/// </summary>
		[EnumMember]
		DEALCLOUD = 99,

		/// <summary>
		/// WORKDAY Instance
		/// </summary>
		[EnumMember]
		WORKDAY = 100,

		/// <summary>
		/// SHOPIFY Instance
		/// </summary>
		[EnumMember]
		SHOPIFY = 101,

		/// <summary>
		/// TRELLO Instance
		/// </summary>
		[EnumMember]
		TRELLO = 103,

		/// <summary>
		/// MIRO Instance
		/// </summary>
		[EnumMember]
		MIRO = 104,

		/// <summary>
		/// MAILCHIMP Instance
		/// </summary>
		[EnumMember]
		MAILCHIMP = 105,

		/// <summary>
		/// BIGCOMMERCE Instance
		/// </summary>
		[EnumMember]
		BIGCOMMERCE = 106,

		/// <summary>
		/// SYBASE IQ Instance
		/// </summary>
		[EnumMember]
		SYBASE_IQ = 107,

		/// <summary>
		/// ZSCALER Instance
		/// </summary>
		[EnumMember]
		ZSCALER = 108,

		/// <summary>
		/// IMANAGE Instance
		/// </summary>
		[EnumMember]
		IMANAGE = 109,

		/// <summary>
		/// IBM_NETEZZA Instance
		/// </summary>
		[EnumMember]
		IBM_NETEZZA = 110,

        /// <summary>
        /// Azure AI Search
        /// </summary>
        [EnumMember]
        AZURE_AI_SEARCH = 111,
        
        /// <summary>
		/// QUICKBOOKS_ONLINE Instance 
		/// </summary>
		[EnumMember]
		QUICKBOOKS_ONLINE = 112,

        /// <summary>
        /// OCI Autonomous database
        /// </summary>
        [EnumMember]
        OCI_AUTONOMOUS_DB = 113,

    }
}
