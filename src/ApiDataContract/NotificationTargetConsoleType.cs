/*
 * Which console a notification targets; ALL is implicit value 0, so an unset target reads as ALL.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
	[DataContract(Namespace = "ApiDataContract", Name = "NotificationTargetConsoleType")]
	public enum NotificationTargetConsoleType
	{
		[EnumMember] ALL,
		[EnumMember] WEB,
		[EnumMember] MOBILE
	}
}
