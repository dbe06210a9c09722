/*
 * Chooses the protocol for outgoing connections: HTTP at 0, then the rest numbered implicitly, so
 * HTTPS is 1, HTTPS_AuthOnly 2 and RAW_PROTOCOL 3.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FirewallOutGoingConnectionProtocol
    /// <summary>
	/// Different Types of Protocols for out-going connections.
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FirewallOutGoingConnectionProtocol
    {
        [EnumMember]
        HTTP  = 0,
        [EnumMember]
        HTTPS,
        [EnumMember]
        HTTPS_AuthOnly,
        [EnumMember]
        RAW_PROTOCOL
    }
#endregion
}
