/*
 * Where a custom property comes from, numbered 1 to 3. The value 0 has no member.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType][DataContract]
    public enum CustomPropType
    {
        [EnumMember] SYSTEM_DEFINED = 1,
        [EnumMember] USER_DEFINED = 2,
        [EnumMember] RECORDS_MANAGER = 3
    }
}
