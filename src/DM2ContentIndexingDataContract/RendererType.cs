/*
 * Renderer kinds numbered 0 to 2 by position; NONE is 0, so a field left unset reads as NONE.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum RendererType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        CAPACITY,
        [EnumMember]
        PERCENTAGE_NA
    }
}
