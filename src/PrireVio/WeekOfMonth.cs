/*
 * Picks a week within a month. It matches WeekOfTheMonth for 0 to 4 and adds EVERY at 5, which
 * that enum cannot hold.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WeekOfMonth
    {
        [EnumMember]
        FIRST = 0, // 0x00000000
        [EnumMember]
        SECOND = 1, // 0x00000001
        [EnumMember]
        THIRD = 2, // 0x00000002
        [EnumMember]
        FOURTH = 3, // 0x00000003
        [EnumMember]
        LAST = 4, // 0x00000004
        [EnumMember]
        EVERY = 5, // 0x00000005
    }
}
