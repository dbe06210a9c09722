/*
 * Notification delivery choices; Disable takes implicit value 0, so an unset option reads as
 * Disable.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
	[DataContract(Namespace = "ApiDataContract", Name = "NotificationOption")]
	public enum NotificationOption
	{
		[EnumMember]Disable,
		[EnumMember]SendIndividual,
		[EnumMember]SendSummary
	}
}
