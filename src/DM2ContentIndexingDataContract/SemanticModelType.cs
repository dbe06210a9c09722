/*
 * Semantic model kinds numbered by position: LOCAL is 0 and the default, ARLIE is 1 and CLOUD is
 * 2.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SemanticModelType
    {
        [EnumMember] LOCAL,
        [EnumMember] ARLIE,
        [EnumMember] CLOUD
    }
}
