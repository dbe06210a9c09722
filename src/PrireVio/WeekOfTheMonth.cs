/*
 * Picks a week within a month, from FIRST at 0 to LAST at 4. WeekOfMonth has the same names and
 * numbers, so a cast from here to that enum keeps the meaning, but WeekOfMonth.EVERY (5) cast back
 * to this type is undefined.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WeekOfTheMonth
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
    }
}
