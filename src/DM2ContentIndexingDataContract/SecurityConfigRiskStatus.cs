/*
 * Risk levels from CRITICAL at 0 to LOW at 3, so the numeric value rises as risk falls, and an
 * unset field reads as CRITICAL.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SecurityConfigRiskStatus
    {
        [EnumMember]
        CRITICAL, // critical risk
        [EnumMember]
        HIGH, //high risk
        [EnumMember]
        MEDIUM, //medium risk
        [EnumMember]
        LOW, //low risk
    }
}
