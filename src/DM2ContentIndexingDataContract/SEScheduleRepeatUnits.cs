/*
 * Schedule repeat units with INVALID at 0 as the unset default; MINUTE is 1, HOURLY is 2, DAILY is
 * 3 and WEEKLY is 4.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SEScheduleRepeatUnits
    {
        [EnumMember]
        INVALID,
        [EnumMember]
        MINUTE,
        [EnumMember]
        HOURLY,
        [EnumMember]
        DAILY,
        [EnumMember]
        WEEKLY
    }
}
