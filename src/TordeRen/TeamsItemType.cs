/*
 * Teams item kinds with explicit, gapped values, serialized by member name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "TeamsItemType")]
	[XmlType("TeamsItemType")]
	public enum TeamsItemType
	{
		[EnumMember]
		NONE,
		[EnumMember]
		GROUP,
		[EnumMember]
		CHANNEL = 5,
		/// <summary>
		/// Gets 6 from following CHANNEL = 5, just as GROUP gets 1 after NONE at 0.
		/// </summary>
		[EnumMember]
		SITE,
		[EnumMember]
		DRIVE = 8,
		[EnumMember]
		FILE = 10,
		[EnumMember]
		TAB = 15,
		[EnumMember]
		WIKI = 20,
		[EnumMember]
		CONVERSATION = 25,
		[EnumMember]
		PLAN = 30,
		[EnumMember]
		ONE_ON_ONE_USER = 50,
		[EnumMember]
		ONE_ON_ONE_CHAT = 55,
		[EnumMember]
		ONE_ON_ONE_POST = 60
	}
}
