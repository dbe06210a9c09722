/*
 * Picks the replication mode, 1 to 3. Nothing is 0, so an unset field holds a value with no member
 * name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum ReplicationType
    {
        [EnumMember]
        PERIODIC = 0x01,
        [EnumMember]
        CONTINOUS = 0x02,
        [EnumMember]
        CLEAN_ROOM = 0x03,
    }
}
