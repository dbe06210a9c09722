/*
 * Three Teams conversation item kinds; NORMAL is 0 and therefore the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "TeamsConvItemType")]
	[XmlType("TeamsConvItemType")]
	public enum TeamsConvItemType
	{
		[EnumMember]
		NORMAL,
		[EnumMember]
		REPLY,
		[EnumMember]
		HOSTEDCONTENT
	}
}
