/*
 * Names Hive item kinds for serialization; UNKNOWN_TYPE is 0, so an unset field reads as unknown.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "HiveItemType")]
	[XmlType("HiveItemType")]
	public enum HiveItemType
	{
		[EnumMember]
		UNKNOWN_TYPE,
		[EnumMember]
		DATABASE,
		[EnumMember]
		TABLE,
		[EnumMember]
		PARTITION
	}
}
