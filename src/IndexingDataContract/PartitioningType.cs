using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Enum to specify Flags for Query option - CVMAX_IDX_QUERY_PARTITIONINGTYPE
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum PartitioningType
    {
        /// <summary>
        /// No Partitioning is set for the Index
        /// </summary>
        [EnumMember]
        NO_PARTITIONING,
        /// <summary>
        /// v3 Partitioning
        /// </summary>
        [EnumMember]
        V3_PARTITIONING,
        /// <summary>
        /// v4 Partitioning
        /// </summary>
        [EnumMember]
        V4_PARTITIONING
    }
}
