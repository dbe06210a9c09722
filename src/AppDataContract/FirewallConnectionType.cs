namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FirewallConnectionType
    /// <summary>
	/// Options to configure a firewall configuration type
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FirewallConnectionType
    {
        /// <summary>
        /// USE_GALAXY_PROXY is 2 by position, and a default zero names no connection type.
        /// </summary>
        [EnumMember]
        OPEN_TUNNEL_DIRECTLY = 1,
        [EnumMember]
        USE_GALAXY_PROXY  
    }
#endregion
}
