/*
 * Chooses a topology display kind; no member has an explicit value, so SERVER_TOPOLOGY is 0,
 * LAPTOP_TOPOLOGY 1 and RPROXY_TOPOLOGY 2.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FirewallTopologyDisplayType
    /// <summary>
	/// Firewall Topology Display Type
	/// </summary>
	[XmlType]
    [DataContract]
    public enum FirewallTopologyDisplayType
    {
        [EnumMember]
        SERVER_TOPOLOGY,
		[EnumMember]
        LAPTOP_TOPOLOGY,
        [EnumMember]
        RPROXY_TOPOLOGY
    }
#endregion
}
