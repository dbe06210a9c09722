using System.Xml.Serialization;
using System.Runtime.Serialization; 

namespace AppDataContract
{
    /// <summary>
    /// Cluster Site Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ClusterSiteType
    {
        /// <summary>
        /// Cluster Site Type Unknown/not applicable.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0x00,

        /// <summary>
        /// Cluster Site Primary Server
        /// </summary>
        [EnumMember]
        PRIMARY = 0x0001,

        /// <summary>
        /// Cluster Site Mirror Server
        /// </summary>
        [EnumMember]
        MIRROR = 0x0002
    }
}
