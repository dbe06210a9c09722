namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FirewallClientNetworkType
    /// <summary>
	/// Different options for Client from where a connection is initiated
	/// </summary>
	[XmlType]
    [DataContract]
    public enum FirewallClientNetworkType
    {
        /// <summary>
        /// Starts at 1, so the others are 2 and 3, and a default zero names no option.
        /// </summary>
        [EnumMember]
        ALWAYS_SAME_NETWORK = 1,
        [EnumMember]
        ALWAYS_OUTSIDE_NETWORK,
        [EnumMember]
        MAYBE_OUTSIDE_NETWORK
    }
#endregion
}
