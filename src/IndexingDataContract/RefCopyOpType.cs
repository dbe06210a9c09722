using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// The method used to create this index. It will be used for reporting purposes only, to begin with.
    /// Currently, we do not have an index creation type which uses NDMP restartable backups.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum RefCopyOpType
    {
        /// <summary>
        /// REFCOPY_NONE = 0 means no creation method was recorded. The values follow declared
        /// order, so append only.
        /// </summary>
        [EnumMember]
        REFCOPY_NONE,
        /// <summary>
        /// Full snapshot indexing
        /// </summary>
        [EnumMember]
        REFCOPY_FULL,
        /// <summary>
        /// Incr snapshot indexing
        /// </summary>
        [EnumMember]
        REFCOPY_INCR,
        /// <summary>
        /// Exchange Edb Streaming (pst generation)
        /// </summary>
        [EnumMember]
        PST_FULL,
        /// <summary>
        /// Exchange Edb Streaming (pst generation)
        /// </summary>
        [EnumMember]
        PST_INCR,
        /// <summary>
        /// Special File Collection
        /// </summary>
        [EnumMember]
        REFCOPY_SF
    }
}
