#pragma warning disable 1591

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CommonDataContract {

    /// <summary>
    /// <para> Workload Type </para>
    /// </summary>
    [XmlType]
    [DataContract]
    public enum WorkloadType {

        /// <summary>
        /// <para> No workload type </para>
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// <para> NAS NFS </para>
        /// </summary>
        [EnumMember]
        WKL_NFS = 5000,

        /// <summary>
        /// <para> NAS CIFS </para>
        /// </summary>
        [EnumMember]
        WKL_CIFS = 5001,

        /// <summary>
        /// <para> OPENVMS </para>
        /// </summary>
        [EnumMember]
        WKL_OPENVMS = 5002,

        /// <summary>
        /// <para> AS400 iSeries </para>
        /// </summary>
        [EnumMember]
        WKL_IBM_ISERIES = 5003,

        /// <summary>
        /// <para> AWS Database Engine </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_DATABASE_ENGINE = 5004,

        /// <summary>
        /// <para> Azure Database Engine </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_DATABASE_ENGINE = 5005,

        /// <summary>
        /// <para> Azure Managed Database Engine </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_MANAGED_DATABASE_ENGINE = 5006,

        /// <summary>
        /// <para> Sharepoint Online O365 </para>
        /// </summary>
        [EnumMember]
        WKL_SHAREPOINT_ONLINE_O365 = 5007,

        /// <summary>
        /// <para> GCP Database Engine </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_DATABASE_ENGINE = 5008,

        /// <summary>
        /// <para> Cloud database Generic </para>
        /// </summary>
        [EnumMember]
        WKL_CLOUDDB = 6001,

        /// <summary>
        /// <para> Nutanix cluster </para>
        /// </summary>
        [EnumMember]
        WKL_NUTANIX = 6002,

        /// <summary>
        /// <para> Dell RENRILIO Isilon Cluster </para>
        /// </summary>
        [EnumMember]
        WKL_DELL_RENRILIO_ISILON = 6003,

        /// <summary>
        /// <para> Generic file workload </para>
        /// </summary>
        [EnumMember]
        WKL_GENERIC = 6004,

        /// <summary>
        /// <para> Galdalor file servers </para>
        /// </summary>
        [EnumMember]
        WKL_GALDALOR = 6005,

        /// <summary>
        /// <para> Dell RENRILIO VNX Celerra </para>
        /// </summary>
        [EnumMember]
        WKL_DELL_RENRILIO_VNX_CELERRA = 6006,

        /// <summary>
        /// <para> Hitachi NAS </para>
        /// </summary>
        [EnumMember]
        WKL_HITACHI_NAS = 6007,

        /// <summary>
        /// <para> Dell RENRILIO Unity </para>
        /// </summary>
        [EnumMember]
        WKL_DELL_RENRILIO_UNITY = 6008,

        /// <summary>
        /// <para> Huawei NAS </para>
        /// </summary>
        [EnumMember]
        WKL_HUAWEI = 6009,

        /// <summary>
        /// <para> Qumulo </para>
        /// </summary>
        [EnumMember]
        WKL_QUMULO = 6010,

        /// <summary>
        /// <para> Epic EHR </para>
        /// </summary>
        [EnumMember]
        WKL_EPIC = 6011,

        /// <summary>
        /// <para> GITHUB Filesystem </para>
        /// </summary>
        [EnumMember]
        WKL_GITHUB_FILESYSTEM = 6012,

        /// <summary>
        /// <para> Azure DEVOPS Filesystem </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_DEVOPS_FILESYSTEM = 6013,

        /// <summary>
        /// <para> Hadoop Distributed FileSystem </para>
        /// </summary>
        [EnumMember]
        WKL_HADOOP_SNAP = 6014,

        /// <summary>
        /// <para> Azure GaldaLor Files </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_GALDALOR_FILES = 6015,

        /// <summary>
        /// <para> S3 Bucket </para>
        /// </summary>
        [EnumMember]
        WKL_S3BUCKET = 6017,

        /// <summary>
        /// <para> AWS FSX ONTAP </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_FSX_GALDALOR_ONTAP = 6019,

        /// <summary>
        /// <para> AWS FSX for Windows </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_FSX_WINDOWS = 6020,

        /// <summary>
        /// <para> AWS FSX for Zfs </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_FSX_ZFS = 6021,

        /// <summary>
        /// <para> AWS FSX for Lustre </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_FSX_LUSTRE = 6022,

        /// <summary>
        /// <para> AWS Elastic File System </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_EFS = 6023,

        /// <summary>
        /// <para> OCI File Storage </para>
        /// </summary>
        [EnumMember]
        WKL_OCI_FILE_STORAGE = 6024,

        /// <summary>
        /// <para> GCP File Store </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_FILESTORE = 6025,

        /// <summary>
        /// <para> Vast Data Platform </para>
        /// </summary>
        [EnumMember]
        WKL_VAST_DATA_PLATFORM = 6027,

        /// <summary>
        /// <para> Azure Managed Lustre </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_MANAGED_LUSTRE = 6028,

        /// <summary>
        /// <para> Pure Storage FA Arrays </para>
        /// </summary>
        [EnumMember]
        WKL_PURE_STORAGE_FA = 6030,

        /// <summary>
        /// <para> EdgeDrive </para>
        /// </summary>
        [EnumMember]
        WKL_EDGEDRIVE = 6501,

        /// <summary>
        /// <para> Windows Endpoint </para>
        /// </summary>
        [EnumMember]
        WKL_WINDOWS_ENDPOINT = 6502,

        /// <summary>
        /// <para> MAC Endpoint </para>
        /// </summary>
        [EnumMember]
        WKL_MAC_ENDPOINT = 6503,

        /// <summary>
        /// <para> Linux Endpoint </para>
        /// </summary>
        [EnumMember]
        WKL_LINUX_ENDPOINT = 6504,

        /// <summary>
        /// <para> Greenplum </para>
        /// </summary>
        [EnumMember]
        WKL_GREENPLUM = 7001,

        /// <summary>
        /// <para> Hadoop </para>
        /// </summary>
        [EnumMember]
        WKL_HADOOP = 7002,

        /// <summary>
        /// <para> GPFS </para>
        /// </summary>
        [EnumMember]
        WKL_GPFS = 7003,

        /// <summary>
        /// <para> UXFS </para>
        /// </summary>
        [EnumMember]
        WKL_UXFS = 7004,

        /// <summary>
        /// <para> WINFS </para>
        /// </summary>
        [EnumMember]
        WKL_WINFS = 7005,

        /// <summary>
        /// <para> SolrIndexServer </para>
        /// </summary>
        [EnumMember]
        WKL_SOLRINDEXSERVER = 7006,

        /// <summary>
        /// <para> CTreeServer </para>
        /// </summary>
        [EnumMember]
        WKL_CTREESERVER = 7007,

        /// <summary>
        /// <para> MongoDB </para>
        /// </summary>
        [EnumMember]
        WKL_MONGODB = 7008,

        /// <summary>
        /// <para> Cassandra </para>
        /// </summary>
        [EnumMember]
        WKL_CASSANDRA = 7009,

        /// <summary>
        /// <para> Splunk Analyzer </para>
        /// </summary>
        [EnumMember]
        WKL_ANALYZERSERVER = 7010,

        /// <summary>
        /// <para> GlusterFS </para>
        /// </summary>
        [EnumMember]
        WKL_GLUSTERFS = 7011,

        /// <summary>
        /// <para> HacCluster </para>
        /// </summary>
        [EnumMember]
        WKL_HACCLUSTER = 7012,

        /// <summary>
        /// <para> Lustre FS </para>
        /// </summary>
        [EnumMember]
        WKL_LUSTREFS = 7013,

        /// <summary>
        /// <para> IndexStorePool </para>
        /// </summary>
        [EnumMember]
        WKL_INDEXSTOREPOOL = 7014,

        /// <summary>
        /// <para> IndexServer </para>
        /// </summary>
        [EnumMember]
        WKL_INDEXSERVER = 7015,

        /// <summary>
        /// <para> Splunk </para>
        /// </summary>
        [EnumMember]
        WKL_SPLUNK = 7016,

        /// <summary>
        /// <para> Couchbase </para>
        /// </summary>
        [EnumMember]
        WKL_COUCHBASE = 7017,

        /// <summary>
        /// <para> CockroachDB </para>
        /// </summary>
        [EnumMember]
        WKL_COCKROACHDB = 7018,

        /// <summary>
        /// <para> YugaByteDB </para>
        /// </summary>
        [EnumMember]
        WKL_YUGABYTEDB = 7019,

        /// <summary>
        /// <para> HBase </para>
        /// </summary>
        [EnumMember]
        WKL_HBASE = 7020,

        /// <summary>
        /// <para> Hive </para>
        /// </summary>
        [EnumMember]
        WKL_HIVE = 7021,

        /// <summary>
        /// <para> Kudu </para>
        /// </summary>
        [EnumMember]
        WKL_KUDU = 7022,

        /// <summary>
        /// <para> Databricks </para>
        /// </summary>
        [EnumMember]
        WKL_DATABRICKS = 7023,

        /// <summary>
        /// <para> G-Suite Gmail </para>
        /// </summary>
        [EnumMember]
        WKL_GOOGLE_MAIL = 8001,

        /// <summary>
        /// <para> G-Suite Google Drive </para>
        /// </summary>
        [EnumMember]
        WKL_GOOGLE_DRIVE = 8002,

        /// <summary>
        /// <para> Salesforce </para>
        /// </summary>
        [EnumMember]
        WKL_SALESFORCE = 8003,

        /// <summary>
        /// <para> Amazon Relational Database </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_RDS = 8004,

        /// <summary>
        /// <para> Amazon S3 (Simple Storage Service) Cloud </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_S3 = 8005,

        /// <summary>
        /// <para> Azure Blob </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_BLOB = 8006,

        /// <summary>
        /// <para> Microsoft OneDrive Cloud </para>
        /// </summary>
        [EnumMember]
        WKL_MS_ONEDRIVE = 8007,

        /// <summary>
        /// <para> Oracle Database Cloud Service </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_DATABASE_CLOUD_SERVICE = 8008,

        /// <summary>
        /// <para> Oracle Java Cloud Service </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_JAVA_CLOUD_SERVICE = 8009,

        /// <summary>
        /// <para> Oracle MySql Cloud Service </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_MYSQL_CLOUD_SERVICE = 8010,

        /// <summary>
        /// <para> Oracle Application Container Cloud </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_APPLICATION_CONTAINER_CLOUD = 8011,

        /// <summary>
        /// <para> Oracle SOA Cloud Service </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_SOA_CLOUD_SERVICE = 8013,

        /// <summary>
        /// <para> Oracle Storage Service </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_STORAGE_SERVICE = 8014,

        /// <summary>
        /// <para> Openstack Swift Storage </para>
        /// </summary>
        [EnumMember]
        WKL_OPENSTACK_CLOUDAPPS = 8015,

        /// <summary>
        /// <para> Amazon RDS SQL Server </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_SQL = 8016,

        /// <summary>
        /// <para> Azure SQL </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_SQL = 8017,

        /// <summary>
        /// <para> BOX Cloud </para>
        /// </summary>
        [EnumMember]
        WKL_BOX = 8018,

        /// <summary>
        /// <para> Database </para>
        /// </summary>
        [EnumMember]
        WKL_DATABASE = 8019,

        /// <summary>
        /// <para> Google Cloud Storage </para>
        /// </summary>
        [EnumMember]
        WKL_GOOGLE_CLOUD_CLOUDAPPS = 8020,

        /// <summary>
        /// <para> Azure Data Lake Storage Gen2 </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_DATA_LAKE_STORAGE_GEN2 = 8021,

        /// <summary>
        /// <para> Amazon Dynamo db </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_DYNAMODB = 8022,

        /// <summary>
        /// <para> Azure Cosmos DB for NoSQL </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_COSMOS_DB_SQL_API = 8023,

        /// <summary>
        /// <para> IBM Cloud Object Storage </para>
        /// </summary>
        [EnumMember]
        WKL_IBM_CLOUD_OBJECT_STORAGE = 8024,

        /// <summary>
        /// <para> Alibaba Cloud Object Storage Service </para>
        /// </summary>
        [EnumMember]
        WKL_ALIBABA_CLOUD_OBJECT_STORAGE = 8025,

        /// <summary>
        /// <para> Amazon RedShift </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_REDSHIFT = 8026,

        /// <summary>
        /// <para> Amazon Document DB </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_DOCUMENTDB = 8027,

        /// <summary>
        /// <para> Amazon Neptune </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_NEPTUNE = 8028,

        /// <summary>
        /// <para> Amazon ElastiCache </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_ELASTICACHE = 8029,

        /// <summary>
        /// <para> MySQL (Open source) </para>
        /// </summary>
        [EnumMember]
        WKL_MYSQL = 8030,

        /// <summary>
        /// <para> Postgre SQL (Open source) </para>
        /// </summary>
        [EnumMember]
        WKL_POSTGRESQL = 8031,

        /// <summary>
        /// <para> Azure Table Storage </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_TABLE_STORAGE = 8032,

        /// <summary>
        /// <para> Github </para>
        /// </summary>
        [EnumMember]
        WKL_GITHUB_CLOUDAPPS = 8033,

        /// <summary>
        /// <para> Azure DevOps Cloud </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_DEVOPS_CLOUDAPPS = 8034,

        /// <summary>
        /// <para> Microsoft Dynamics 365 </para>
        /// </summary>
        [EnumMember]
        WKL_MS_DYNAMICS_365 = 8035,

        /// <summary>
        /// <para> Microsoft Teams </para>
        /// </summary>
        [EnumMember]
        WKL_MS_TEAMS = 8036,

        /// <summary>
        /// <para> Google Cloud Spanner </para>
        /// </summary>
        [EnumMember]
        WKL_CLOUD_SPANNER = 8037,

        /// <summary>
        /// <para> Azure Cosmos DB For Table </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_COSMOS_DB_TABLE_API = 8038,

        /// <summary>
        /// <para> Amazon RDS for Oracle </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_RDS_FOR_ORACLE = 8039,

        /// <summary>
        /// <para> MongoDB Atlas </para>
        /// </summary>
        [EnumMember]
        WKL_MONGODB_ATLAS = 8040,

        /// <summary>
        /// <para> GCP Bigtable </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_BIGTABLE = 8041,

        /// <summary>
        /// <para> GCP BigQuery </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_BIGQUERY = 8042,

        /// <summary>
        /// <para> GitLab </para>
        /// </summary>
        [EnumMember]
        WKL_GITLAB_CLOUDAPPS = 8043,

        /// <summary>
        /// <para> Azure Cosmos DB for Cassandra API </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_COSMOS_DB_CASSANDRA_API = 8044,

        /// <summary>
        /// <para> Azure Resource Discovery </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_RESOURCE_DISCOVERY = 8045,

        /// <summary>
        /// <para> Generic XBSA DB </para>
        /// </summary>
        [EnumMember]
        WKL_GENERIC_XBSA_DB = 8046,

        /// <summary>
        /// <para> GaussDB </para>
        /// </summary>
        [EnumMember]
        WKL_GAUSSDB = 8047,

        /// <summary>
        /// <para> Tibero </para>
        /// </summary>
        [EnumMember]
        WKL_TIBERO = 8048,

        /// <summary>
        /// <para> Service Now </para>
        /// </summary>
        [EnumMember]
        WKL_SERVICENOW = 8049,

        /// <summary>
        /// <para> Azure Cosmos DB for MongoDB API </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_COSMOS_DB_MONGODB_API = 8051,

        /// <summary>
        /// <para> Atlassian Jira </para>
        /// </summary>
        [EnumMember]
        WKL_ATLASSIAN_JIRA_CLOUDAPPS = 8053,

        /// <summary>
        /// <para> Azure Files </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_FILES = 8055,

        /// <summary>
        /// <para> S3 API Compatible </para>
        /// </summary>
        [EnumMember]
        WKL_S3_COMPATIBLE = 8056,

        /// <summary>
        /// <para> Microsoft Power Platform </para>
        /// </summary>
        [EnumMember]
        WKL_MS_POWER_PLATFORM = 8057,

        /// <summary>
        /// <para> Pinecone </para>
        /// </summary>
        [EnumMember]
        WKL_PINE_CONE = 8058,

        /// <summary>
        /// <para> Okta </para>
        /// </summary>
        [EnumMember]
        WKL_OKTA = 8059,

        /// <summary>
        /// <para> Microsoft Power BI </para>
        /// </summary>
        [EnumMember]
        WKL_MS_POWER_BI = 8060,

        /// <summary>
        /// <para> Snowflake </para>
        /// </summary>
        [EnumMember]
        WKL_SNOWFLAKE = 8061,

        /// <summary>
        /// <para> Generic SaaS Application </para>
        /// </summary>
        [EnumMember]
        WKL_SAMPLE_APP = 8062,

        /// <summary>
        /// <para> Atlassian Confluence </para>
        /// </summary>
        [EnumMember]
        WKL_ATLASSIAN_CONFLUENCE_CLOUDAPPS = 8063,

        /// <summary>
        /// <para> OpenSearch </para>
        /// </summary>
        [EnumMember]
        WKL_OPENSEARCH = 8070,

        /// <summary>
        /// <para> Amazon Bedrock </para>
        /// </summary>
        [EnumMember]
        WKL_BEDROCK = 8077,

        /// <summary>
        /// <para> GCP Memorystore </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_MEMORYSTORE = 8082,

        /// <summary>
        /// <para> Clickhouse </para>
        /// </summary>
        [EnumMember]
        WKL_CLICKHOUSE = 8084,

        /// <summary>
        /// <para> Bitbucket </para>
        /// </summary>
        [EnumMember]
        WKL_BITBUCKET = 8085,

        /// <summary>
        /// <para> Azure Redis </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_REDIS = 8086,

        /// <summary>
        /// <para> Monday.com </para>
        /// </summary>
        [EnumMember]
        WKL_MONDAYDOTCOM = 8087,

        /// <summary>
        /// <para> Azure AI Foundry </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_FOUNDRY = 8088,

        /// <summary>
        /// <para> GCP Firestore </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_FIRESTORE = 8089,

        /// <summary>
        /// <para> Klaviyo </para>
        /// </summary>
        [EnumMember]
        WKL_KLAVIYO = 8090,

        /// <summary>
        /// <para> GCP Logs </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_LOGS = 8091,

        /// <summary>
        /// <para> DataDog </para>
        /// </summary>
        [EnumMember]
        WKL_DATADOG = 8092,

        /// <summary>
        /// <para> AWS AgentCore </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_AGENTCORE = 8093,

        /// <summary>
        /// <para> AWS S3Vectors </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_S3VECTORS = 8094,

        /// <summary>
        /// <para> AWS S3Tables </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_S3TABLES = 8095,

        /// <summary>
        /// <para> Amazon S3 Table Buckets </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_S3_TABLE_BUCKETS = 8096,

        /// <summary>
        /// <para> Docusign </para>
        /// </summary>
        [EnumMember]
        WKL_DOCUSIGN = 8097,

        /// <summary>
        /// <para> Hubspot </para>
        /// </summary>
        [EnumMember]
        WKL_HUBSPOT = 8098,

        /// <summary>
        /// <para> DealCloud </para>
        /// </summary>
        [EnumMember]
        WKL_DEALCLOUD = 8099,

        /// <summary>
        /// <para> Workday </para>
        /// </summary>
        [EnumMember]
        WKL_WORKDAY = 8100,

        /// <summary>
        /// <para> Shopify </para>
        /// </summary>
        [EnumMember]
        WKL_SHOPIFY = 8101,

        /// <summary>
        /// <para> Azure DocumentDB </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_DOCUMENTDB = 8102,

        /// <summary>
        /// <para> Trello </para>
        /// </summary>
        [EnumMember]
        WKL_TRELLO = 8103,

        /// <summary>
        /// <para> Miro </para>
        /// </summary>
        [EnumMember]
        WKL_MIRO = 8104,

        /// <summary>
        /// <para> Mailchimp </para>
        /// </summary>
        [EnumMember]
        WKL_MAILCHIMP = 8105,

        /// <summary>
        /// <para> Bigcommerce </para>
        /// </summary>
        [EnumMember]
        WKL_BIGCOMMERCE = 8106,

        /// <summary>
        /// <para> Sybase IQ </para>
        /// </summary>
        [EnumMember]
        WKL_SYBASE_IQ = 8107,

        /// <summary>
        /// <para> Zscaler </para>
        /// </summary>
        [EnumMember]
        WKL_ZSCALER = 8108,

        /// <summary>
        /// <para> iManage </para>
        /// </summary>
        [EnumMember]
        WKL_IMANAGE = 8109,

        /// <summary>
        /// <para> IBM Netezza </para>
        /// </summary>
        [EnumMember]
        WKL_IBM_NETEZZA = 8110,

        /// <summary>
        /// <para> Azure AI Search </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_AI_SEARCH = 8111,

        /// <summary>
        /// <para> QuickBooks Online </para>
        /// </summary>
        [EnumMember]
        WKL_QUICKBOOKS_ONLINE = 8112,

        /// <summary>
        /// <para> OCI Autonomous DB </para>
        /// </summary>
        [EnumMember]
        WKL_OCI_AUTONOMOUS_DB = 8113,

        /// <summary>
        /// <para> Azure PostgreSQL </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_POSTGRESQL = 8993,

        /// <summary>
        /// <para> AWS PostgreSQL </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_POSTGRESQL = 8994,

        /// <summary>
        /// <para> Azure MariaDB </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_MARIADB = 8995,

        /// <summary>
        /// <para> AWS MariaDB </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_MARIADB = 8996,

        /// <summary>
        /// <para> On-Premises MariaDB </para>
        /// </summary>
        [EnumMember]
        WKL_MARIADB = 8997,

        /// <summary>
        /// <para> Azure MySQL </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_MYSQL = 8998,

        /// <summary>
        /// <para> AWS MySQL </para>
        /// </summary>
        [EnumMember]
        WKL_AWS_MYSQL = 8999,

        /// <summary>
        /// <para> GCP PostgreSQL </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_POSTGRESQL = 9001,

        /// <summary>
        /// <para> GCP MySQL </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_MYSQL = 9002,

        /// <summary>
        /// <para> OCI PostgreSQL </para>
        /// </summary>
        [EnumMember]
        WKL_OCI_POSTGRESQL = 9003,

        /// <summary>
        /// <para> OCI MySQL </para>
        /// </summary>
        [EnumMember]
        WKL_OCI_MYSQL = 9004,

        /// <summary>
        /// <para> GCP AlloyDB </para>
        /// </summary>
        [EnumMember]
        WKL_GCP_ALLOYDB = 9005,

        /// <summary>
        /// <para> VMWARE ESXServer </para>
        /// </summary>
        [EnumMember]
        WKL_ESX = 10100,

        /// <summary>
        /// <para> VMWARE VirtualCenter </para>
        /// </summary>
        [EnumMember]
        WKL_VIRTUAL_CENTER = 10101,

        /// <summary>
        /// <para> MicrosoftVirtual </para>
        /// </summary>
        [EnumMember]
        WKL_MS_VIRTUAL_SERVER = 10102,

        /// <summary>
        /// <para> VMWARE vCloud </para>
        /// </summary>
        [EnumMember]
        WKL_VCLOUD_DIRECTOR = 10103,

        /// <summary>
        /// <para> Azure Stack HCI </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_STACK_HCI = 10104,

        /// <summary>
        /// <para> VMware Cloud on AWS/Dell RENRILIO/Azure VMWare Solutions </para>
        /// </summary>
        [EnumMember]
        WKL_VMWARE_CLOUD_FOUNDATION = 10105,

        /// <summary>
        /// <para> Citrix Hypervisor/XEN Server </para>
        /// </summary>
        [EnumMember]
        WKL_XEN_SERVER = 10201,

        /// <summary>
        /// <para> Citrix XEN Center </para>
        /// </summary>
        [EnumMember]
        WKL_XEN_CENTER = 10202,

        /// <summary>
        /// <para> Amazon EC2 instance </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON = 10301,

        /// <summary>
        /// <para> Azure </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE = 10401,

        /// <summary>
        /// <para> Azure V2 </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_V2 = 10402,

        /// <summary>
        /// <para> Azure Stack </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_STACK = 10403,

        /// <summary>
        /// <para> RHEV/RHV </para>
        /// </summary>
        [EnumMember]
        WKL_RHEV = 10501,

        /// <summary>
        /// <para> NutanixHypervisor </para>
        /// </summary>
        [EnumMember]
        WKL_NUTANIX_AHV = 10601,

        /// <summary>
        /// <para> Nutanix Prism </para>
        /// </summary>
        [EnumMember]
        WKL_NUTANIX_PRISM_CENTRAL = 10602,

        /// <summary>
        /// <para> OracleVM </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLEVM = 10701,

        /// <summary>
        /// <para> FusionCompute Server </para>
        /// </summary>
        [EnumMember]
        WKL_FUSIONCOMPUTE = 10801,

        /// <summary>
        /// <para> OpenstackVirtual </para>
        /// </summary>
        [EnumMember]
        WKL_OPENSTACK_VIRTUALSERVER = 10901,

        /// <summary>
        /// <para> Docker </para>
        /// </summary>
        [EnumMember]
        WKL_DOCKER = 11001,

        /// <summary>
        /// <para> OracleCloudClassic </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_CLOUD_CLASSIC = 11101,

        /// <summary>
        /// <para> Oracle Cloud Infrastructure </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_CLOUD_INFRASTRUCTURE = 11102,

        /// <summary>
        /// <para> MicrosoftSCVMM </para>
        /// </summary>
        [EnumMember]
        WKL_SYSTEM_CENTER_VMM = 11201,

        /// <summary>
        /// <para> GoogleCloudVirtual </para>
        /// </summary>
        [EnumMember]
        WKL_GOOGLE_CLOUD_VIRTUALSERVER = 11301,

        /// <summary>
        /// <para> Alibaba Cloud </para>
        /// </summary>
        [EnumMember]
        WKL_ALIBABA_CLOUD = 11401,

        /// <summary>
        /// <para> Kubernetes </para>
        /// </summary>
        [EnumMember]
        WKL_KUBERNETES = 11501,

        /// <summary>
        /// <para> RedHat OpenShift </para>
        /// </summary>
        [EnumMember]
        WKL_RED_HAT_OPENSHIFT = 11502,

        /// <summary>
        /// <para> Kubernetes on Azure </para>
        /// </summary>
        [EnumMember]
        WKL_KUBERNETES_AKS = 11503,

        /// <summary>
        /// <para> Kubernetes on AWS </para>
        /// </summary>
        [EnumMember]
        WKL_KUBERNETES_EKS = 11504,

        /// <summary>
        /// <para> Kubernetes on GCP </para>
        /// </summary>
        [EnumMember]
        WKL_KUBERNETES_GKE = 11505,

        /// <summary>
        /// <para> Kubernetes on Oracle </para>
        /// </summary>
        [EnumMember]
        WKL_KUBERNETES_OKE = 11506,

        /// <summary>
        /// <para> Kubernetes on Tanzu </para>
        /// </summary>
        [EnumMember]
        WKL_KUBERNETES_TANZU = 11507,

        /// <summary>
        /// <para> Kubernetes on Rancher </para>
        /// </summary>
        [EnumMember]
        WKL_KUBERNETES_RANCHER = 11508,

        /// <summary>
        /// <para> Kubernetes on OpenShift </para>
        /// </summary>
        [EnumMember]
        WKL_KUBERNETES_OPENSHIFT = 11509,

        /// <summary>
        /// <para> Proxmox Virtual Server Environment </para>
        /// </summary>
        [EnumMember]
        WKL_PROXMOX = 11600,

        /// <summary>
        /// <para> Morpheus </para>
        /// </summary>
        [EnumMember]
        WKL_MORPHEUS = 11700,

        /// <summary>
        /// <para> Apache CloudStack </para>
        /// </summary>
        [EnumMember]
        WKL_APACHE_CLOUDSTACK = 11800,

        /// <summary>
        /// <para> Incus Virtual Server Environment </para>
        /// </summary>
        [EnumMember]
        WKL_INCUS = 11901,

        /// <summary>
        /// <para> NexaVM </para>
        /// </summary>
        [EnumMember]
        WKL_NEXAVM = 20000,

        /// <summary>
        /// <para> Active Directory </para>
        /// </summary>
        [EnumMember]
        WKL_ACTIVE_DIRECTORY = 12000,

        /// <summary>
        /// <para> Azure AD </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_AD = 12001,

        /// <summary>
        /// <para> PelvevelCDR </para>
        /// </summary>
        [EnumMember]
        WKL_CDR_WINDOWS = 12002,

        /// <summary>
        /// <para> IBM DB2 </para>
        /// </summary>
        [EnumMember]
        WKL_DB2 = 12003,

        /// <summary>
        /// <para> DB2 MultinodeWindows </para>
        /// </summary>
        [EnumMember]
        WKL_DB2_MULTINODE = 12004,

        /// <summary>
        /// <para> OpenText Documentum </para>
        /// </summary>
        [EnumMember]
        WKL_DOCUMENTUM = 12005,

        /// <summary>
        /// <para> Exchange Database </para>
        /// </summary>
        [EnumMember]
        WKL_EXCHANGE_DATABASE = 12006,

        /// <summary>
        /// <para> Exchange Mailbox </para>
        /// </summary>
        [EnumMember]
        WKL_EXCHANGE_MAILBOX = 12007,

        /// <summary>
        /// <para> Microsoft SQL Server Hyperscale </para>
        /// </summary>
        [EnumMember]
        WKL_HYPERSCALE = 12008,

        /// <summary>
        /// <para> Informix </para>
        /// </summary>
        [EnumMember]
        WKL_INFORMIX = 12009,

        /// <summary>
        /// <para> Microsoft SQL </para>
        /// </summary>
        [EnumMember]
        WKL_SQL_SERVER = 12010,

        /// <summary>
        /// <para> NDMP </para>
        /// </summary>
        [EnumMember]
        WKL_NDMP = 12011,

        /// <summary>
        /// <para> IBM Notes </para>
        /// </summary>
        [EnumMember]
        WKL_NOTES = 12012,

        /// <summary>
        /// <para> Open Enterprise Servers </para>
        /// </summary>
        [EnumMember]
        WKL_OES = 12013,

        /// <summary>
        /// <para> Oracle RAC </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_RAC = 12014,

        /// <summary>
        /// <para> MS SharePoint </para>
        /// </summary>
        [EnumMember]
        WKL_SHAREPOINT_SERVER = 12015,

        /// <summary>
        /// <para> Sybase </para>
        /// </summary>
        [EnumMember]
        WKL_SYBASE = 12016,

        /// <summary>
        /// <para> Windows File System </para>
        /// </summary>
        [EnumMember]
        WKL_WINDOWS_FILE_ARCHIVER = 12017,

        /// <summary>
        /// <para> UNIX FilesystemAgent </para>
        /// </summary>
        [EnumMember]
        WKL_UNIX_FILE_ARCHIVER = 12018,

        /// <summary>
        /// <para> SAPHANA </para>
        /// </summary>
        [EnumMember]
        WKL_SAP_HANA = 12019,

        /// <summary>
        /// <para> SAPMaxDB </para>
        /// </summary>
        [EnumMember]
        WKL_SAP_MAX_DB = 12020,

        /// <summary>
        /// <para> SAP Oracle </para>
        /// </summary>
        [EnumMember]
        WKL_SAP_ORACLE = 12021,

        /// <summary>
        /// <para> Windows AgentDevice </para>
        /// </summary>
        [EnumMember]
        WKL_WINDOWS_SERVER = 12022,

        /// <summary>
        /// <para> MAC File System </para>
        /// </summary>
        [EnumMember]
        WKL_MAC_SERVER = 12023,

        /// <summary>
        /// <para> Linux File System </para>
        /// </summary>
        [EnumMember]
        WKL_LINUX_SERVER = 12024,

        /// <summary>
        /// <para> HP UNIX FilesystemAgent </para>
        /// </summary>
        [EnumMember]
        WKL_HP_SERVER = 12025,

        /// <summary>
        /// <para> Solaris FilesystemAgent </para>
        /// </summary>
        [EnumMember]
        WKL_SOLARIS_SERVER = 12026,

        /// <summary>
        /// <para> AIX FilesystemAgent </para>
        /// </summary>
        [EnumMember]
        WKL_AIX_SERVER = 12027,

        /// <summary>
        /// <para> Metrics Server </para>
        /// </summary>
        [EnumMember]
        WKL_METRICS_SERVER = 12028,

        /// <summary>
        /// <para> Oracle DB </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE = 12029,

        /// <summary>
        /// <para> DB2 UNIX </para>
        /// </summary>
        [EnumMember]
        WKL_DB2_UNIX = 12030,

        /// <summary>
        /// <para> Oracle Dataguard, Far sync instance (Active Standby) </para>
        /// </summary>
        [EnumMember]
        WKL_ORACLE_DATAGUARD = 12031,

        /// <summary>
        /// <para> Lotus Notes Database </para>
        /// </summary>
        [EnumMember]
        WKL_NOTES_DATABASE = 12033,

        /// <summary>
        /// <para> UNIX Notes Database </para>
        /// </summary>
        [EnumMember]
        WKL_UNIX_NOTES_DATABASE = 12034,

        /// <summary>
        /// <para> Azure Cloud </para>
        /// </summary>
        [EnumMember]
        WKL_CLOUD_CONNECTION_AZURE = 13401,

        /// <summary>
        /// <para> Amazon Cloud </para>
        /// </summary>
        [EnumMember]
        WKL_CLOUD_CONNECTION_AWS = 13301,

        /// <summary>
        /// <para> Google Cloud </para>
        /// </summary>
        [EnumMember]
        WKL_CLOUD_CONNECTION_GCP = 14301,

        /// <summary>
        /// <para> Cleanroom Recovery </para>
        /// </summary>
        [EnumMember]
        WKL_CLEANROOM = 15001,

        /// <summary>
        /// <para> Autorecovery Monitor </para>
        /// </summary>
        [EnumMember]
        WKL_AUTORECOVERY = 15401,

        /// <summary>
        /// <para> Azure Cloud Configuration </para>
        /// </summary>
        [EnumMember]
        WKL_AZURE_CLOUD_CONFIGURATION = 16402,

        /// <summary>
        /// <para> OCI Cloud Configuration </para>
        /// </summary>
        [EnumMember]
        WKL_OCI_CLOUD_CONFIGURATION = 17102,

        /// <summary>
        /// <para> Amazon Cloud Configuration </para>
        /// </summary>
        [EnumMember]
        WKL_AMAZON_CLOUD_CONFIGURATION = 16301,

        /// <summary>
        /// <para> Google Cloud Configuration </para>
        /// </summary>
        [EnumMember]
        WKL_GOOGLE_CLOUD_CONFIGURATION = 17301
    }
}


#pragma warning restore 1591
