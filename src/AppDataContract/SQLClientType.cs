/*
 * Defines the serialized SQL client kinds, numbered 0 to 5, with NORMAL as the zero default.
 * CLOUD_APPS_GCP takes 5, after MIXED at 4, so the cloud kinds are not contiguous.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SQLClientType
	{
		[EnumMember]
		NORMAL = 0,
		[EnumMember]
		MSSQL_AG = 1,
		[EnumMember]
		CLOUD_APPS_AWS = 2,
		[EnumMember]
		CLOUD_APPS_AZURE = 3,
		[EnumMember]
		MIXED = 4,
		[EnumMember]
		CLOUD_APPS_GCP = 5
	};
}
