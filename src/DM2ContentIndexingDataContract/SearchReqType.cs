/*
 * Search request kinds numbered 0 to 3 by position, with None first as the default; FLA is 1,
 * ROCFLA is 2 and ROCCVSea is 3.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SearchReqType
    {
        [EnumMember]
        None,
        [EnumMember]
        FLA,
        [EnumMember]
        ROCFLA,
        [EnumMember]
        ROCCVSea
    }
}
