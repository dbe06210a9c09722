/*
 * Defines the serialized SQL server kind selector; ALL is 0 and therefore the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SQLServerType
	{
		[EnumMember]
		ALL = 0,
		[EnumMember]
		AZURESQL = 1,
		[EnumMember]
		AZURESQL_MANAGED = 2
	};
}
