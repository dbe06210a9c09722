/*
 * Plan classes exchanged by name; Master is implicit value 0 and the default, Regular is 3, with
 * values following listed order.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanClass")]
    public enum PlanClass
    {
        [EnumMember]
        Master,
        [EnumMember]
        Template,
        [EnumMember]
        Default,
        [EnumMember]
        Regular
    }
}
