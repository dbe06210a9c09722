/*
 * Numbering starts at 1, so Proxied is 1 and QuadProxy is 7; the default 0 of an unset field
 * matches no member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum TopologyType
    {
        [EnumMember]
        Proxied = 1,
        [EnumMember]
        OneWay,
        [EnumMember]
        TwoWay,
        [EnumMember]
        CascadingProxies,
        [EnumMember]
        OneWayForwarding,
        [EnumMember]
        TriProxy,
        [EnumMember]
        QuadProxy
    };
}
