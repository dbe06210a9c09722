/*
 * Lists the comparison operators a token rule can apply: equality, containment, ordering and
 * ranges, each serialized by its name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TokenOperationType
    {
        [EnumMember]
        EQUALS = 0, // 0x00000000
        [EnumMember]
        DOES_NOT_EQUALS = 1, // 0x00000001
        [EnumMember]
        CONTAINS = 2, // 0x00000002
        [EnumMember]
        DOES_NOT_CONTAINS = 3, // 0x00000003
        [EnumMember]
        LESSTHAN = 4, // 0x00000004
        [EnumMember]
        LESSTHAN_EQUAL = 5, // 0x00000005
        [EnumMember]
        GREATERTHAN = 6, // 0x00000006
        [EnumMember]
        GREATERTHAN_EQUAL = 7, // 0x00000007
        /// <summary>
        /// BETWEEN (8) and NOT_BETWEEN (12) are not adjacent, and FROM and TILL lie between them,
        /// so a numeric test such as value &gt;= 8 also takes in FROM and TILL.
        /// </summary>
        [EnumMember]
        BETWEEN = 8, // 0x00000008
        [EnumMember]
        ANY_IN_SELECTION = 9, // 0x00000009
        [EnumMember]
        FROM = 10, // 0x0000000A
        [EnumMember]
        TILL = 11, // 0x0000000B
        [EnumMember]
        NOT_BETWEEN = 12, // 0x0000000C
    }
}
