/*
 * Sensitivity levels with NONE at 0 as the default, then HIGH 1, MODERATE 2 and LOW 3, so after
 * NONE a higher number means lower sensitivity.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SensitivityType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        HIGH_SENSITIVITY,
        [EnumMember]
        MODERATE_SENSITIVITY,
        [EnumMember]
        LOW_SENSITIVITY
    }
}
