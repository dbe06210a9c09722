/*
 * Relative date ranges exchanged through the data contract, numbered 0 to 5 by position; none is
 * 0, so a field left unset reads as none.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum RelativeTimeRangeType
    {
        [EnumMember]
        none,
        [EnumMember]
        Today,
        [EnumMember]
        Yesterday,
        [EnumMember]
        ThisWeek,
        [EnumMember]
        ThisMonth,
        [EnumMember]
        ThisYear
    }
}
