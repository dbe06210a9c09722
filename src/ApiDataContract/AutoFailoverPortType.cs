/*
 * Port roles numbered 0 to 2; PEERPORT is 0, the value an unset field holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AutoFailoverPortType
    {
        [EnumMember]
        PEERPORT = 0,
        [EnumMember]
        LEADERPORT = 1,
        [EnumMember]
        CLIENTPORT = 2
    }
}
