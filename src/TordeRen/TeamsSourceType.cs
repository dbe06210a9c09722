/*
 * Three Teams source kinds serialized by name; USER is 0 and the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "TeamsSourceType")]
	[XmlType("TeamsSourceType")]
	public enum TeamsSourceType
	{
		[EnumMember]
		USER,
		[EnumMember]
		APPLICATION,
		[EnumMember]
		DEVICE
	}
}
