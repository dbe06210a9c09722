namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specificies the firewall configuration for which type of Firewall Proxy Clients to be fetched
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GetFirewallProxyClientsForTppmReqType
    {
        /// <summary>
        /// Starts at 1; zero has no named member.
        /// </summary>
        [EnumMember]
        DMZ = 1,
        [EnumMember]
        WEBCONSOLE = 2
    }
}
