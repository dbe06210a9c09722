using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// To show the inventory type when listing inventory details of a job
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InventoryTypes
    {
        /// <summary>
        /// UNAVAILABLE permission will be issued to the browser. Access to single file not enough to access the metadata information
        /// </summary>
        [EnumMember]
        UNAVAILABLE = 0,

        /// <summary>
        /// FULL inventory type is used by Media Agent to store metadata of all backed up items
        /// </summary>
        [EnumMember]
        FULL = 1,

        /// <summary>
        /// Quick inventory would store metadata details only for directories. QUICK will be used only for file system agents.
        /// </summary>
        [EnumMember]
        QUICK = 2,

        /// <summary>
        /// SEARCH inventory has restricted metadata availability
        /// </summary>
        [EnumMember]
        SEARCH = 3,

        /// <summary>
        /// EXPORT inventory type is used when archived data is exported using MediaAgent
        /// </summary>
        [EnumMember]
        EXPORT = 4,

        /// <summary>
        /// VERIFY inventory type is similar to Quick Backup  where the enumeration is used to verify previously backup
        /// </summary>
        [EnumMember]
        VERIFY = 5,

        /// <summary>
        /// DISCOVER inventory is similar to FULL inventory but with a different entry in index.db 
        /// </summary>
        [EnumMember]
        DISCOVER = 6
    }
}
