/*
 * Sort directions with ASCENDING at 0 and DESCENDING at 1, so a field left unset reads as
 * ASCENDING.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SortDir
    {
        [EnumMember]
        ASCENDING,
        [EnumMember]
        DESCENDING
    }
}
