/*
 * How an entity is tied to a plan, with explicit values 0 to 2; Default, at 0, is what an unset
 * value reads as.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanEntityAssociation")]
    public enum PlanEntityAssociation
    {
        [EnumMember]
        Default = 0,
        [EnumMember]
        Direct = 1,
        [EnumMember]
        Base = 2
    }
}
