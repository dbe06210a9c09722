using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Different sync status.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SyncStatusTypes
    {
        /// <summary>
        /// Out of sync.
        /// </summary>
        [EnumMember]
        OUT_OF_SYNC = 0,

        /// <summary>
        /// InS Sync.
        /// </summary>
        [EnumMember]
        IN_SYNC = 1
    }
}
