/*
 * Route attributes numbered 1 and 2, QUERY and UPDATE; the default 0 matches neither, so an unset
 * field is unnamed.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SEDataSourceRouteAttribute
    {
        [EnumMember]
        QUERY = 1,
        [EnumMember]
        UPDATE = 2
    }
}
