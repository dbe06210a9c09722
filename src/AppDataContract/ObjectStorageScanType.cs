using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This type specifies the scanning types for discovering various object from cloud provider
    /// Hierarchical: Default scanning type will build hierarchy of metadata folder based on cloud path structures
    /// FlatMode: Scanning all data objects in one folder under chunk store.
    /// Inventory: Inventory report based scanning.
    /// StartAfter: Start After based scanning.
    /// MetadataTable: Cloud Metadata Table based scanning.
    /// EventBased: Event based scanning.
    /// ChangeFeed: Azure Blob container event based scanning.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ObjectStorageScanType
    {
        /// <summary>
        /// DEFAULT (0) is separate from HIERARCHICAL (1), which the summary names as the default
        /// scan; a missing field reads as DEFAULT.
        /// </summary>
        [EnumMember]
        DEFAULT = 0,
        [EnumMember]
        HIERARCHICAL = 1,
        [EnumMember]
        FLAT_MODE = 2,
        [EnumMember]
        INVENTORY = 3,
        [EnumMember]
        START_AFTER = 4,
        [EnumMember]
        METADATA_TABLE = 5,
        [EnumMember]
        EVENT_BASED = 6,
        [EnumMember]
        CHANGE_FEED = 7,
        /// <summary>
        /// STORAGE_GRID is not described in the summary above.
        /// </summary>
        [EnumMember]
        STORAGE_GRID = 8
    }
}
