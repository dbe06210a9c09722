namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of Sub-Storage
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StorageSubType
    {
        /// <summary>
        /// All Sub-Storage
        /// </summary>
        [EnumMember]
        ALL = 0,
        /// <summary>
        /// IBMi VTL sub-storage type
        /// </summary>
        [EnumMember]
        IBMi_VTL = 1,
        /// <summary>
        /// All sub-storage types except IBMi VTL.
        /// </summary>
        [EnumMember]
        ALL_EXCEPT_IBMi_VTL = 2,
        /// <summary>
        /// Brideren Cloud sub-storage type
        /// </summary>
        [EnumMember]
        BRIDEREN = 3,
        /// <summary>
        /// Metallic Cloud storage.
        /// </summary>
        [EnumMember]
        METALLIC = 4,
        /// <summary>
        /// Metallic Cloud storage.
        /// </summary>
        [EnumMember]
        METALLIC_CLOUD_STORAGE = 5,
        /// <summary>
        /// All sub-storage types including Metallic Cloud storage.
        /// </summary>
        [EnumMember]
        ALL_INCLUDING_METALLIC_CLOUD_STORAGE = 6,
        /// <summary>
        /// All sub-storage types except Metallic Cloud storage.
        /// </summary>
        [EnumMember]
        ALL_EXCEPT_METALLIC_CLOUD_STORAGE = 7,
        /// <summary>
        /// All sub-storage types including Bundled Metallic storage.
        /// </summary>
        [EnumMember]
        ALL_INCLUDING_BUNDLED_STORAGE = 8,
        /// <summary>
        /// Hyperscale Compute storage.
        /// </summary>
        [EnumMember]
        HYPERSCALE_COMPUTE_STORAGE = 9,
        /// <summary>
        /// Bundled Metallic storage.
        /// </summary>
		[EnumMember]
        BUNDLED_STORAGE = 10,
        /// <summary>
        /// <para>All storages except local</para>
        /// <para>i.e. all storages except Disk, Hyperscale, IBMI, SQPID, Video and Disk Library.</para>
        /// </summary>
        [EnumMember]
        ALL_EXCEPT_LOCAL_STORAGE = 11,
    } // StorageSubType

} // AppDataContract
