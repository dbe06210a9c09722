/*
 * Tells how the rules in a group combine or what a group node stands for, with AND at 0 as the
 * default. BETWEEN is 5 here but 8 in TokenOperationType, so the two enums do not convert by cast.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TokenRuleGroupOperation
    {
        [EnumMember]
        AND = 0, // 0x00000000
        [EnumMember]
        OR = 1, // 0x00000001
        [EnumMember]
        IS_RULE = 2, // 0x00000002
        [EnumMember]
        IS_DATE = 3, // 0x00000003
        [EnumMember]
        IS_TIME = 4, // 0x00000004
        [EnumMember]
        BETWEEN = 5, // 0x00000005
        [EnumMember]
        NOT_BETWEEN = 6, // 0x00000006
    }
}
