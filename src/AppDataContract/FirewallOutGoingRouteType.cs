namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FirewallOutGoingRouteType
    /// <summary>
	/// Different types of Route for out-going connections
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FirewallOutGoingRouteType
    {
        /// <summary>
        /// DIRECT is 0, so an unset route means a direct connection.
        /// </summary>
        [EnumMember]
        DIRECT = 0,
        [EnumMember]
        VIA_GATEWAY,
        [EnumMember]
        VIA_PROXY
    }
#endregion
}
