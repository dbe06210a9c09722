/*
 * Lists the kinds of cloud and Microsoft 365 resources as a serializable enum with fixed numeric
 * codes. XmlType and DataContract let both XmlSerializer and DataContractSerializer carry it, and
 * EnumMember on every value lets the data-contract serializer write it by member name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    //<summary>
    //Enum of Resource Types supported.
    //</summary>
    [XmlType]
    [DataContract]
	public enum ResourceTypes
	{
		/// <summary>
		/// NONE is 0, so a field of this type that is never assigned holds NONE.
		/// </summary>
		[EnumMember]
		NONE = 0,
		[EnumMember]
		AZURE_VIRTUAL_MACHINE = 1,
		[EnumMember]
		AZURE_VM_SCALE_SET = 2,
		[EnumMember]
		AZURE_KUBERNETES_SERVICE = 3,
		[EnumMember]
		AZURE_STORAGE_ACCOUNT = 4,
		[EnumMember]
		AZURE_BLOB_STORAGE = 5,
		[EnumMember]
		AZURE_FILE_STORAGE = 6,
		[EnumMember]
		AZURE_QUEUE_STORAGE = 7,
		[EnumMember]
		AZURE_TABLE_STORAGE = 8,
		[EnumMember]
		AZURE_COSMOS_DB_ACCOUNT = 9,
		[EnumMember]
		AZURE_COSMOS_DB_SQL_ACCOUNT = 10,
		[EnumMember]
		AZURE_COSMOS_DB_MONGODB_RU_ACCOUNT = 11,
		[EnumMember]
		AZURE_COSMOS_DB_CASSANDRA_RU_ACCOUNT = 12,
		[EnumMember]
		AZURE_COSMOS_DB_GREMLIN_ACCOUNT = 13,
		[EnumMember]
		AZURE_COSMOS_DB_TABLE_ACCOUNT = 14,
		[EnumMember]
		AZURE_SQL_DATABASE = 15,
		[EnumMember]
		AZURE_POSTGRESQL_SERVER = 16,
		[EnumMember]
		AZURE_MY_SQL_SERVER = 17,
		[EnumMember]
		AZURE_MY_SQL_SERVER_FLEXIBLE = 18,
		[EnumMember]
		AZURE_POSTGRESQL_SERVER_FLEXIBLE = 19,
		/// <summary>
		/// Codes follow the order they were numbered in, not the provider. Amazon, Microsoft 365
		/// and Google members are interleaved (Amazon at 29, Azure at 37), so a number range does
		/// not mark a provider.
		/// </summary>
		[EnumMember]
		AMAZON_EC2_VIRTUAL_MACHINE = 20,
		[EnumMember]
		AMAZON_S3_STORAGE = 21,
		[EnumMember]
		AMAZON_RDS = 22,
		[EnumMember]
		AMAZON_DYNAMO_DB = 23,
		[EnumMember]
		AMAZON_DOCUMENT_DB = 24,
		[EnumMember]
		M365_ONE_DRIVE_APP = 25,
		[EnumMember]
		M365_EXCHANGE_APP = 26,
		[EnumMember]
		M365_TEAMS_APP = 27,
		[EnumMember]
		M365_SHAREPOINT_APP = 28,
		[EnumMember]
		AMAZON_ELASTIC_KUBERNETES_SERVICE = 29,
		[EnumMember]
		AMAZON_FSX_FILE_SYSTEM = 30,
		[EnumMember]
		GOOGLE_CLOUD_VIRTUAL_MACHINE = 31,
		[EnumMember]
		GOOGLE_CLOUD_SQL_DATABASE = 32,
		[EnumMember]
		GOOGLE_CLOUD_BIG_QUERY_DATABASE = 33,
		[EnumMember]
		GOOGLE_CLOUD_ALLOY_DB_DATABASE = 34,
		[EnumMember]
		GOOGLE_CLOUD_FILE_STORAGE = 35,
		[EnumMember]
		GOOGLE_CLOUD_SPANNER = 36,
		[EnumMember]
		AZURE_DATA_LAKE_STORAGE = 37,
		[EnumMember]
		AMAZON_RDS_MARIA_DB = 38,
		[EnumMember]
		AMAZON_RDS_MY_SQL_DB = 39,
		[EnumMember]
		AMAZON_RDS_SQL_SERVER_DB = 40,
		[EnumMember]
		AMAZON_RDS_POSTGRESQL_DB = 41,
		[EnumMember]
		AMAZON_AURORA_MY_SQL_DB = 42,
		[EnumMember]
		AMAZON_AURORA_POSTGRESQL_DB = 43,
		[EnumMember]
		AMAZON_REDSHIFT = 44,
		[EnumMember]
		AMAZON_RDS_ORACLE_DB = 45,
		[EnumMember]
		AMAZON_RDS_DB2_DB = 46,
		/// <summary>
		/// 47 is the highest code. A new member takes a fresh number above it, because changing an
		/// existing code changes what that number means to anything that reads it.
		/// </summary>
		[EnumMember]
		AMAZON_ELASTIC_FILE_SYSTEM = 47
	}
}
