/*
 * Schedule days with INVALID at 0, so an unset field reads as INVALID; SUNDAY is 1 through
 * SATURDAY at 7, unlike System.DayOfWeek, where Sunday is 0.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SEScheduleDay
    {
        [EnumMember]
        INVALID,
        [EnumMember]
        SUNDAY,
        [EnumMember]
        MONDAY,
        [EnumMember]
        TUESDAY,
        [EnumMember]
        WEDNESDAY,
        [EnumMember]
        THURSDAY,
        [EnumMember]
        FRIDAY,
        [EnumMember]
        SATURDAY
    }
}
