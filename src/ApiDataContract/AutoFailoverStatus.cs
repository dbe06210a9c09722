/*
 * Monitor states numbered 0 to 7: an unset field reads as MNTR_DISABLED (0), not
 * MNTR_NOT_CONFIGURED, which is the separate value 7.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AutoFailoverStatus
    {
        [EnumMember]
        MNTR_DISABLED = 0,
        [EnumMember]
        MNTR_FAILED = 1,
        [EnumMember]
        MNTR_ENABLED = 2,
        [EnumMember]
        MNTR_PAUSED = 3,
        [EnumMember]
        OFFLINE = 4,
        [EnumMember]
        ONLINE = 5,
        [EnumMember]
        MNTR_STARTING = 6,
        [EnumMember]
        MNTR_NOT_CONFIGURED = 7
    }
}
