/*
 * Two Teams user chat backup modes; USER is 0, so unset means USER.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "TeamsUserChatBackupMode")]
	[XmlType("TeamsUserChatBackupMode")]
	public enum TeamsUserChatBackupMode
	{
		[EnumMember]
		USER,
		[EnumMember]
		JOURNAL
	}
}
