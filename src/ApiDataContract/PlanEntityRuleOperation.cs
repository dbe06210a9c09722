/*
 * Logical joins for plan entity rules with explicit values 0 to 2; PERO_AND, at 0, is the default
 * value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanEntityRuleOperation")]
    public enum PlanEntityRuleOperation
    {
        [EnumMember]
        PERO_AND = 0,
        [EnumMember]
        PERO_OR = 1,
        [EnumMember]
        PERO_NOT = 2
    }
}
