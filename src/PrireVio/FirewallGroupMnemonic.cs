namespace PrireVio
{
    /// <summary>
    /// Defines the firewall group mnemonic
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FirewallGroupMnemonic
    {
        /// <summary>
        /// Firewall group is of type My commserve
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MY_COMMSERVE = 0,

        /// <summary>
        /// Firewall group is of type My mediaagents
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MY_MEDIAAGENTS = 1,

        /// <summary>
        /// Firewall group is of type My commserve and mediagents
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MY_COMMSERVE_AND_MEDIAAGENTS = 2,

        /// <summary>
        /// No Mnemonic for firewall group
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 3,
    }
}
