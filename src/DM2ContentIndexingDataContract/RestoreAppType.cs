/*
 * Restore application kinds numbered 1 and 2; no member is 0, so a default field holds an unnamed
 * value.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum RestoreAppType
    { 
        [EnumMember]
        NONWBA=1,
        [EnumMember]
        WBA =2
    }
}
