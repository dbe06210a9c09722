using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Represents the location where data will be compressed.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [DataContract]
    public enum Compression
    {
        /// <summary>
        /// Data will be compressed on the client machine before transferring to the storage pool (MediaAgent).
        /// </summary>
        [EnumMember]
        ON_CLIENT = 0x00
        ,
        /// <summary>
        /// Data will be compressed on the MediaAgent after transferring to the MediaAgent from the client machine.
        /// </summary>
        [EnumMember]
        ON_MEDIAAGENT = 0x01
        ,
        /// <summary>
        /// Data will be compressed based on settings in the storage policy.
        /// </summary>
        [EnumMember]
        USE_STORAGE_POLICY_SETTINGS = 0x02
        ,
        /// <summary>
        /// Data will not be compression at all.
        /// </summary>
        [EnumMember]
        OFF = 0x04
    }
}
