/*
 * Slot kinds as a serializable enum; the 0 default is INVALID_SLOT, so an unset slot type reads as
 * invalid.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum SlotTypes
	{
		[EnumMember]
		INVALID_SLOT = 0,
		[EnumMember]
		REGULAR_SLOT = 1,
		[EnumMember]
		MAIL_SLOT = 2,
		[EnumMember]
		CAP_SLOT = 3
	}
}
