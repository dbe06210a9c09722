/*
 * Comparison operators for plan entity rules, numbered contiguously from CONTAINS at 10 to NOT_IN
 * at 20.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanEntityRuleOperator")]
    public enum PlanEntityRuleOperator
    {
        /// <summary>
        /// Numbering starts at 10, so no member is 0 and the default value matches no operator.
        /// </summary>
        [EnumMember]
        CONTAINS = 10,
        [EnumMember]
        DOES_NOT_CONTAIN = 11,
        [EnumMember]
        IS = 12,
        [EnumMember]
        IS_NOT = 13,
        [EnumMember]
        STARTS_WITH = 14,
        [EnumMember]
        ENDS_WITH = 15,
        [EnumMember]
        ANY_IN_SELECTION = 16,
        [EnumMember]
        NOT_IN_SELECTION = 17,
        [EnumMember]
        IN = 18,
        [EnumMember]
        NOT_BETWEEN = 19,
        [EnumMember]
        NOT_IN = 20
    }
}
