/*
 * Three calendar tiers are numbered 1 to 3, so the default value 0 has no name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[XmlType][DataContract]
	public enum CustomCalendarType
	{
		[EnumMember] Standard = 1,
        [EnumMember] Basic = 2,
        [EnumMember] Advanced = 3
	}
}
