/*
 * Names MongoDB shard kinds for serialization; UNKNOWN_TYPE is 0 and thus the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "MongoDBShardType")]
	[XmlType("MongoDBShardType")]
	public enum MongoDBShardType
	{
		[EnumMember]
		UNKNOWN_TYPE,
		[EnumMember]
		CONFIG_TYPE,
		[EnumMember]
		SHARD_TYPE
	}
}
