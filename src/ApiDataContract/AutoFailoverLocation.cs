/*
 * Failover locations numbered 0 to 3; SOURCE is 0, so an unset location reads as SOURCE.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AutoFailoverLocation
    {
        [EnumMember]
        SOURCE = 0,
        [EnumMember]
        DESTINATION = 1,
        [EnumMember]
        CLOUD = 2,
        [EnumMember]
        EXTERNAL = 3
    }
}
