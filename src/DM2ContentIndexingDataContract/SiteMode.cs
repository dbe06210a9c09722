/*
 * Site modes in which None, EndUser and Compliance are pinned to 0, 1 and 2, and later members
 * continue implicitly: Admin 3, WebConsole 4, HealthCare 5, System 6.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using static System.Runtime.Serialization.DataContractAttribute;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SiteMode
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        EndUser = 1,
        [EnumMember]
        Compliance = 2,
        [EnumMember]
        Admin,
        [EnumMember]
        WebConsole,
        [EnumMember]
        HealthCare,
        [EnumMember]
        System,
    }
}
