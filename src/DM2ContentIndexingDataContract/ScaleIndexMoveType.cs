using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Flag indicating operation type (moving shard in cloud or moving shard to new cloud or index node cleanup).
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum ScaleIndexMoveType
    {
        /// <summary>
        /// LoadBalance is 0, so an unset field requests a load-balance move.
        /// </summary>
        [EnumMember]
        LoadBalance = 0,
        [EnumMember]
        IndexMoveToNewCloud = 1,
        [EnumMember]
        IndexNodeCleanup = 2
    }
}
