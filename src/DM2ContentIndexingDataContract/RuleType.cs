/*
 * Rule scopes numbered 1 and 2, by client or by user; the default 0 matches neither member.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum RuleType
    {
        [EnumMember]
        BY_CLIENT=1,
        [EnumMember]
        BY_USER=2
    }
}
