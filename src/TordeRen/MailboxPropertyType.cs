/*
 * Lists user and journal mailbox property kinds, each starting with USERMBX or JOURNALMBX,
 * serialized by member name. Values run from 0 in declaration order, so inserting a member shifts
 * every later number.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "MailboxPropertyType")]
	[XmlType("MailboxPropertyType")]
	public enum MailboxPropertyType
	{
		[EnumMember]
		USERMBX_MAPI,
		[EnumMember]
		USERMBX_EWS,
		[EnumMember]
		USERMBX_EML,
		[EnumMember]
		USERMBX_JET,
		[EnumMember]
		JOURNALMBX_MAPI,
		[EnumMember]
		JOURNALMBX_EWS,
		[EnumMember]
		JOURNALMBX_EML,
		[EnumMember]
		JOURNALMBX_JET,
		[EnumMember]
		USERMBX_MAPI_PST,
		[EnumMember]
		JOURNALMBX_MAPI_PST,
		[EnumMember]
		JOURNALMBX_ENDUSER_EML
	}
}
