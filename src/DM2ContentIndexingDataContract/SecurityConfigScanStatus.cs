/*
 * Scan statuses numbered 0 to 6 by position, with NOT_SCANNED first as the default; IN_PROGRESS is
 * 5 and FAILED is 6, so numeric order is only declaration order.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SecurityConfigScanStatus
    {
        [EnumMember]
        NOT_SCANNED,
        [EnumMember]
        SCANNED,
        [EnumMember]
        COMPLETED,
        [EnumMember]
        PENDING,
        [EnumMember]
        SCHEDULED,
        [EnumMember]
        IN_PROGRESS,
        [EnumMember]
        FAILED
    }
}
