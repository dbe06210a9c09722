using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The data-contract name PlanEntityAssociation matches the other enum's, so both map to one
    /// contract name in the same namespace.
    /// </summary>
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanEntityAssociation")]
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
