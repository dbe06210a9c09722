/*
 * Defines the serialized SQL authorization levels, numbered 1 (Instance_Level) to 4
 * (Global_Level), so the 0 default names no member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SQLAuthLevel
    {
        [EnumMember]
		Instance_Level = 1,
		[EnumMember]
		Ida_Level = 2,
		[EnumMember]
		ClientGroup_Level = 3,
		[EnumMember]
		Global_Level = 4
	}
}
