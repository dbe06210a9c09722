/*
 * Yugabyte item kinds; unnamed attributes make both serializers use the type name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract]
	[XmlType]
	public enum YugabyteDBItemType
	{
		[EnumMember]
		UNKNOWN_TYPE,
		[EnumMember]
		KEYSPACE,
		[EnumMember]
		TABLE
	}
}
