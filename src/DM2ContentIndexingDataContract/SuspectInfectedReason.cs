/*
 * Reasons an item is flagged as suspect, numbered from 1000 to 1003; no member is 0, so a default
 * field matches none of them.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SuspectInfectedReason
    {
        [EnumMember]
        HASH_DIFF_HIGH = 1000,
        [EnumMember]
        ENTROPY_DIFF_HIGH = 1001,
        [EnumMember]
        ENTROPY_HIGH = 1002,
        [EnumMember]
        RANDOMNESS_HIGH = 1003
    }
}
