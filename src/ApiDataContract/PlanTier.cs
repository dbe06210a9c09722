/*
 * Plan tiers with explicit values 0 to 2; SILVER, at 0, is what an unset tier reads as.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanTier")]
    public enum PlanTier
    {
        [EnumMember] SILVER = 0,
        [EnumMember] GOLD = 1,
        [EnumMember] PLATINUM = 2
    }
}
