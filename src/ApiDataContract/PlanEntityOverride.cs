using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The data-contract name PlanEntityOverride is distinct from the other enum's, so each maps to
    /// its own contract name in the same namespace.
    /// </summary>
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanEntityOverride")]
    public enum PlanEntityOverride
    {
        [EnumMember]
        Optional = 0,
        [EnumMember]
        Must = 1,
        [EnumMember]
        NotAllowed = 2
    }
}
