/*
 * Tells whether a firewall client is a server (0, the default) or a laptop (1).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum firewallClientType
    {
        [EnumMember]
        SERVER = 0, // 0x00000000
        [EnumMember]
        LAPTOP = 1, // 0x00000001
    }
}
