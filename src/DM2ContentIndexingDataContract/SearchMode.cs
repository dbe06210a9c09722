/*
 * Search modes numbered 0 to 3 by position, so Compound is the default of an unset field; members
 * mix casing, and their serialized names keep it.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SearchMode
    {
        [EnumMember]
        Compound,
        [EnumMember]
        Keyword,
        [EnumMember]
        rawQuery,
        [EnumMember]
        simulateQuery
    }
}
