/*
 * Defines the serialized sync database kinds, numbered implicitly from 1 to 4; 0 names no member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SalesforceSyncDatabaseType
	{
		[EnumMember]
		ORACLE = 1,
		[EnumMember]
		SQLSERVER,
		[EnumMember]
		POSTGRESQL,
		[EnumMember]
		H2_EMBEDDED
	}
}
