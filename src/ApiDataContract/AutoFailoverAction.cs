/*
 * Failover commands numbered 0 to 3; START is 0, the value an unset field holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AutoFailoverAction
    {
        [EnumMember]
        START = 0,
        [EnumMember]
        PAUSE = 1,
        [EnumMember]
        RESUME = 2,
        [EnumMember]
        STOP = 3
    }
}
