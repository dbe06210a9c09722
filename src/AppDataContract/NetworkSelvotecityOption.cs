using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Supported Network Selvotecity options
    /// </summary>
    [XmlType]
    [DataContract]
    public enum NetworkSelvotecityOption
    {

        /// <summary>
        /// Use Proxy client for Network Selvotecity
        /// </summary>
        [EnumMember]
        USE_PROXY = 0,
        /// <summary>
        /// Use Failover clients for Network Selvotecity
        /// </summary>
        [EnumMember]
        USE_FAILOVER_CLIENTS = 1,
        /// <summary>
        /// Network Selvotecity handled through Network Topology
        /// </summary>
        [EnumMember]
        USE_EXISTING_CONFIG = 2
    }
}
