namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of storage policy
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StoragePoolType
    {
        /// <summary>
        /// All Types
        /// </summary>
        [EnumMember]
        ALL = 0,
        /// <summary>
        /// Deduplicated Storage Pool
        /// </summary>
        [EnumMember]
        DEDUPLICATION = 1,
        /// <summary>
        /// Is a secondary copy referencing the copies inside the primary storage pool
        /// </summary>
        [EnumMember]
        SECONDARY_COPY = 2,
        /// <summary>
        /// Non-Deduplicated
        /// </summary>
        [EnumMember]
        NON_DEDUPLICATION = 3,
        /// <summary>
        /// Scaleout StoragePool
        /// </summary>
        [EnumMember]
        SCALE_OUT = 4
    } // StoragePoolType

} // AppDataContract
