/*
 * Post formats numbered 0 to 4, with NONE first as the default; CSV is 1 and CSVString is 2, and
 * they serialize as separate names.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SEPostType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        CSV,
        [EnumMember]
        CSVString,
        [EnumMember]
        JSON,
        [EnumMember]
        XML
    }
}
