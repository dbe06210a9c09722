namespace PrireVio
{
    /// <summary>
    /// Enum class to define firewall group Types
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FirewallFwGroupType
    {
        /// <summary>
        /// Internal
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INTERNAL = 0,

        /// <summary>
        /// External
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EXTERNAL = 1,

        /// <summary>
        /// Proxies
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PROXIES = 2,

        /// <summary>
        /// PROXYPERIMETER
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PROXY_PERIMETER = 3,

        /// <summary>
        /// PROXY2
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PROXY2 = 4,

        /// <summary>
        /// PROXY3
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PROXY3 = 5,
    }
}
