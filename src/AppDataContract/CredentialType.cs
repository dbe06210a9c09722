/*
 * Names the kinds of credential the contract carries. Each kind is pinned to an explicit number,
 * so a stored or sent value keeps the same meaning whatever order the members are declared in. The
 * values fall into blocks: 1 to 42, 100 up to 317, the lone 400 and 501, 1000 to 1005, then 1200
 * to 1755. Every member has [EnumMember], so DataContractSerializer writes it by name. Renaming a
 * member therefore changes what is written, even if its number stays the same.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CredentialType
    {
        /// <summary>
        /// No member has the value 0. So default(CredentialType), such as an unset field, holds a
        /// value with no name: Enum.IsDefined returns false for it, and DataContractSerializer
        /// refuses to serialize it.
        /// </summary>
        [EnumMember] WINDOWSACCOUNT = 1,
        [EnumMember] LINUXACCOUNT = 2,
        [EnumMember] SSHACCOUNT = 3,
        [EnumMember] AZUREACCOUNT = 4,
        [EnumMember] VMWAREACCOUNT = 5,
        /// <summary>
        /// The value jumps from 5 to 7, and 8 is skipped before the next member. A cast such as
        /// (CredentialType)6 gives an unnamed value.
        /// </summary>
        [EnumMember] HYPERVACCOUNT = 7,

        /// <summary>
        /// From 9 up to 42 the values run without gaps, so 43 is the next free number in this
        /// block.
        /// </summary>
        [EnumMember] AZURE_STORAGE_ACCOUNT = 9,
        [EnumMember] STORAGE_ARRAY_ACCOUNT = 10,
        [EnumMember] CLOUD_ACCOUNT = 11,
        [EnumMember] SALESFORCE_CONNECTED_APP = 12,
        [EnumMember] AMAZON = 13,
        [EnumMember] AMAZON_IAM_ROLE = 14,
        [EnumMember] AMAZON_STS = 15,
        [EnumMember] AMAZON_STS_IAM_ROLE = 16,
        [EnumMember] MICROSOFT_AZURE_TYPE = 17,
        [EnumMember] MICROSOFT_AZURE_VM_ROLE = 18,
        [EnumMember] MONGODB_SSL_OPTIONS = 19,
        [EnumMember] SQL_SERVER_ACCOUNT = 20,
        [EnumMember] GOOGLE_CLOUD_PLATFORM = 21,
        [EnumMember] GOOGLE_SERVICE_ACCOUNT = 22,
        [EnumMember] MONGODB_ATLAS_ACCESS_KEY = 23,
        [EnumMember] NDMPACCOUNT = 24,
        [EnumMember] SERVICENOW = 25,
        [EnumMember] SERVICENOW_OAUTH_APP = 26,
        [EnumMember] SERVICENOW_USER_ACCOUNT = 27,
        [EnumMember] GOOGLE_CLOUD_INSTANCE_ATTACHED_SERVICE_ACCOUNT = 28,
        [EnumMember] SERVICENOW_REST_API_KEY = 29,
        [EnumMember] KUBERNETES_SERVICE_ACCOUNT = 30,
        [EnumMember] SERVER_USER_ACCOUNT = 31,
        [EnumMember] ACCESS_TOKEN = 32,
        [EnumMember] AZURE_STACK_HUB = 33,
        [EnumMember] AZURE_AD = 34,
        [EnumMember] AZURE_ADFS = 35,
        [EnumMember] ATLASSIAN_OAUTH_APP = 36,
        [EnumMember] OCI_INSTANCE_PRINCIPAL = 37,
        [EnumMember] API_KEY = 38,
        [EnumMember] OKTA = 39,
        [EnumMember] MSP_AZUREACCOUNT = 40,
        [EnumMember] GITHUB_APP = 41,
        [EnumMember] OPENID_CONNECT_APPLICATION = 42,
        
        /// <summary>
        /// A separate block starts at 100 and has gaps, for example 107, 108, 111 and 113. C#
        /// compiles duplicate enum values without complaint, and two names would then stand for one
        /// number. Check the whole list before choosing a value.
        /// </summary>
        [EnumMember] AZUREACCOUNT_CERTIFICATE = 100,
        [EnumMember] AZUREACCOUNT_SECRET_CERTIFICATE = 101,
        [EnumMember] AMAZON_S3 = 102,
        [EnumMember] MICROSOFT_AZURE = 103,
        [EnumMember] AZUREACCOUNT_MANAGED_IDENTITY = 104,
        [EnumMember] RACKSPACE_CLOUD_FILES = 105,
        [EnumMember] AZUREACCOUNT_FEDERATED = 106,

        [EnumMember] RENRILIO_ATMOS = 109,
        [EnumMember] ATT_SYNAPTIC = 110,

        [EnumMember] HDS_HCP = 112,

        [EnumMember] OPENSTACK = 114,
        [EnumMember] AMPLIDATA = 115,
        [EnumMember] CMCC_ONEST = 116,

        [EnumMember] VERIZON_CLOUD = 118,
        [EnumMember] GOOGLE_CLOUD = 119,
        
        [EnumMember] ALICLOUD_OSS = 123,
        [EnumMember] HUAWEI_OSS = 124,
        
        [EnumMember] TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE = 127,
        [EnumMember] ORACLE_CLOUD_INFRASTRUCTURE = 128,
        [EnumMember] INSPUR_CLOUD = 129,
        [EnumMember] IBM_CLOUD = 130,
        [EnumMember] KINGSOFT_KS3 = 132,

        [EnumMember] TORBETEC_CLOUD = 134,
        [EnumMember] S3_COMPATIBLE = 140, //This type will NOT be used in core, GALLANIX to always use CEPH_OBJECT_GATEWAY_S3. The string name will not be used in database anymore because CEPH gateway has already been used in some deployments with valid cloud provider id.
        [EnumMember] S3_VAULT_KEYS = 141, //Please always append new entries before entry 300
        [EnumMember] AMAZON_GLACIER = 153,
        [EnumMember] HPE_CATALYST = 159,

        /// <summary>
        /// 300 opens the next block, which runs to 317 with only 311 unused.
        /// </summary>
        [EnumMember] CEPH_OBJECT_GATEWAY_S3 = 300,
        [EnumMember] GARVANOR_HYPERSTORE = 301,
        [EnumMember] DELL_RENRILIO_ECS_S3 = 302,
        [EnumMember] FUJITSU_STORAGE_ETERNUS = 303,
        [EnumMember] HITACHI_VANTARA_HCP_S3 = 304,
        [EnumMember] IBM_CLOUD_S3 = 305,
        [EnumMember] GALDALOR_STORAGEGRID = 306,
        [EnumMember] REVERA_VAULT = 307,
        [EnumMember] SCALITY_RING = 308,
        [EnumMember] WASABI_HOT_CLOUD_STORAGE = 309,
        [EnumMember] NUTANIX_BUCKETS = 310,
        [EnumMember] HITACHI_VANTARA_HCP_CLOUD_SCALE_S3 = 312,
        [EnumMember] PURE_STORAGE_FLASHBLADE = 313,
        [EnumMember] VAST_DATA = 314,
        [EnumMember] OKTA_CERTIFICATE = 315,
        [EnumMember] OKTA_SECRET = 316, //client secret from Okta portal
        [EnumMember] INCUS = 317,
        //This is no real cloud provider that users need in order to talk to; 
        //GALLANIX will use OAUTH_APP to refresh token
        [EnumMember] VMWARE_CLOUD_OAUTH_APP = 501,

        /// <summary>
        /// Values come from the initializers, not from declaration order. This 400 is lower than
        /// the 501 declared just above it, so sorting the members by value puts this one first.
        /// </summary>
        [EnumMember] WIZ = 400,

        /// <summary>
        /// This block runs from 1000 to 1005 with no gaps.
        /// </summary>
        [EnumMember] EXTERNAL_CREDENTIAL = 1000,
        [EnumMember] CYBER_ARK = 1001,
        [EnumMember] DELINEA = 1002,
        [EnumMember] BEYOND_TRUST = 1003,
        [EnumMember] AZURE_CREDENTIAL = 1004,
        [EnumMember] HASHICORP = 1005,

        //Database Protection
        [EnumMember] DATABASE_ACCOUNT = 1200,
        /// <summary>
        /// The block that starts at 1200 runs to 1214 without gaps, so the next free value in it is
        /// 1215.
        /// </summary>
        [EnumMember] ORACLE = 1201,
        [EnumMember] SAP_ORACLE = 1202,
        [EnumMember] SAP_HANA = 1203,
        [EnumMember] POSTGRESQL = 1204,
        [EnumMember] MYSQL = 1205,
        [EnumMember] DB2 = 1206,
        [EnumMember] INFORMIX = 1207,
        [EnumMember] SYBASE = 1208,
        [EnumMember] SAP_MAXDB = 1209,
        [EnumMember] DATABASE_ENCRYPTION_KEY = 1210,
        [EnumMember] ORACLE_CATALOG_ACCOUNT = 1211,
        [EnumMember] ORACLE_RAC = 1212,
        [EnumMember] AMAZON_REDSHIFT = 1213,
        [EnumMember] CLICKHOUSE_ACCOUNT = 1214,

        //IoT Protection
        [EnumMember] DATADOG = 1401,
        
        //PSA
        [EnumMember] CONNECTWISE_ACCOUNT = 1501,
        [EnumMember] AUTOTASK_ACCOUNT = 1502,
        [EnumMember] HALO_ACCOUNT = 1503,

        //BigData Protection
        [EnumMember] BIG_DATA_APPS_ACCOUNT = 1601,
        /// <summary>
        /// The values from 1601 to 1613 follow one another with no gaps.
        /// </summary>
        [EnumMember] MONGODB_ACCOUNT = 1602,
        [EnumMember] CASSANDRA_ACCOUNT = 1603,
        [EnumMember] HIVE_ACCOUNT = 1604,
        [EnumMember] COUCHBASE_ACCOUNT = 1605,
        [EnumMember] COCKROACHDB_ACCOUNT = 1606,
        [EnumMember] YUGABYTE_ACCOUNT = 1607,
        [EnumMember] SPLUNK_ACCOUNT = 1608,
        [EnumMember] CASSANDRA_JMX_ACCOUNT = 1609,
        [EnumMember] CASSANDRA_KEYSTORE_ACCOUNT = 1610,
        [EnumMember] CASSANDRA_TRUSTSTORE_ACCOUNT = 1611,
        [EnumMember] HMAC_SECRET = 1612,
        [EnumMember] SNMP_V3 = 1613,
        
        // HCI Protection
        [EnumMember] CHAP_ACCOUNT = 1701,

        // Array Protection
        [EnumMember] ARRAY_SECRET = 1702,

        //AI ANALYTICS PLATFORM
        [EnumMember] AI_AND_ANALYTICS_ACCOUNT = 1711,
        /// <summary>
        /// From 1711 the numbers rise one at a time up to 1731. The headings between them only
        /// group the members and change no value.
        /// </summary>
        [EnumMember] DATABRICKS_ACCOUNT = 1712,
        [EnumMember] PINECONE_ACCOUNT = 1713,
        [EnumMember] SNOWFLAKE_ACCOUNT= 1714,
        [EnumMember] SAMPLE_APP_ACCOUNT = 1715,
        
        //ATLASSIAN
        [EnumMember] BITBUCKET_ACCOUNT = 1716,

        //MONDAYDOTCOM
        [EnumMember] MONDAYDOTCOM_ACCOUNT = 1717,

        //AWS BEDROCK
        [EnumMember] AWS_BEDROCK_ACCOUNT = 1718,

        //AZURE REDIS
        [EnumMember] AZURE_REDIS_ACCOUNT = 1719,

        //AZURE FOUNDRY
        [EnumMember] AZURE_FOUNDRY_ACCOUNT = 1720,

        //GCP MEMORYSTORE
        [EnumMember] GCP_MEMORYSTORE_ACCOUNT = 1721,

        //GCP FIRESTORE
        [EnumMember] GCP_FIRESTORE_ACCOUNT = 1722,

        //KLAVIYO
        [EnumMember] KLAVIYO_ACCOUNT = 1723,

        //GCP LOGS
        [EnumMember] GCP_LOGS_ACCOUNT = 1724,

        //OpenSearch
        [EnumMember] OPENSEARCH_ACCOUNT = 1725,

        //AWS AgentCore
        [EnumMember] AWS_AGENTCORE_ACCOUNT = 1726,

        //Amazon S3 Vectors
        [EnumMember] AWS_S3VECTORS_ACCOUNT = 1727,

        //Amazon S3 Tables
        [EnumMember] AWS_S3TABLES_ACCOUNT = 1728,

        // Amazon S3 Table Buckets
        [EnumMember] AMAZON_S3_TABLE_BUCKETS_ACCOUNT = 1729,
        //DocuSign
        [EnumMember] DOCUSIGN_ACCOUNT = 1730,

        /// <summary>
        /// After 1731 the count jumps to 1741. The values 1732 to 1740, and 1745 further down, are
        /// not assigned.
        /// </summary>
        [EnumMember] HYPERSCALE_FLEX_ARRAY_ACCOUNT = 1731,

        // CRM Protection
        [EnumMember] HUBSPOT_ACCOUNT = 1741,
        [EnumMember] DEALCLOUD_ACCOUNT = 1742,
        [EnumMember] WORKDAY_ACCOUNT = 1743,
        [EnumMember] SHOPIFY_ACCOUNT = 1744,

        //productivity/collaboration
        [EnumMember] TRELLO_ACCOUNT = 1746,
        [EnumMember] MIRO_ACCOUNT = 1747,

        //eCommerce protection
        [EnumMember] MAILCHIMP_ACCOUNT = 1748,
        [EnumMember] BIGCOMMERCE_ACCOUNT = 1749,

        /// <summary>
        /// From 1750 up to 1755 the count continues after 1749 with no gap.
        /// </summary>
        [EnumMember] SYBASE_IQ_ACCOUNT = 1750,
        // Zscaler
        [EnumMember] ZSCALER_ACCOUNT = 1751,

        [EnumMember] IMANAGE_ACCOUNT = 1752,

        [EnumMember] IBM_NETEZZA_ACCOUNT = 1753,
        [EnumMember] QUICKBOOKS_ONLINE_ACCOUNT = 1754,
        /// <summary>
        /// 1755 is the highest value. The underlying type is int, so any new number must still
        /// avoid every value already used above.
        /// </summary>
        [EnumMember] OCI_AUTONOMOUS_DB_ACCOUNT = 1755
    }
}
