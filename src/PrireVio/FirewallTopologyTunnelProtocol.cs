using System;

namespace PrireVio
{
    /// <summary>
    /// Enum class for Network Topology
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FirewallTopologyTunnelProtocol
    {
        /// <summary>
        /// Regular type
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REGULAR = 0,

        /// <summary>
        /// Encrypted type
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ENCRYPTED = 1,

        /// <summary>
        /// Authenticated type
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AUTHENTICATED = 2,

        /// <summary>
        /// Raw type
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RAW = 3,
    }
}
