/*
 * Names an operation on a replication group's content, with explicit values 0 to 4 and NONE as the
 * default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum ReplicationGroupContentOpType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        OVERWRITE = 1,
        [EnumMember]
        ADD = 2,
        [EnumMember]
        DELETE = 3,
        [EnumMember]
        CLEAR = 4,
    }
}
