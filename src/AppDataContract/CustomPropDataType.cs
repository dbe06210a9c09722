/*
 * Tags the data type of a custom property, numbered 1 to 12 without gaps. Nothing is 0, so an
 * unset field matches no type until one is assigned.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType][DataContract]
    public enum CustomPropDataType
    {
        [EnumMember] INT = 1,
        [EnumMember] STRING = 2,
        [EnumMember] DATE = 3,
        [EnumMember] TIME = 4,
        [EnumMember] DAY = 5,
        [EnumMember] PERCENT = 6,
        [EnumMember] BOOLEAN = 7,
        [EnumMember] DOUBLE = 8,
        [EnumMember] FLOAT = 9,
        [EnumMember] LONG = 10,
        [EnumMember] SHORT = 11,
        [EnumMember] XML = 12
    }
}
