/*
 * Defines the serialized replication protocol choice, with NONE as 0 and therefore the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum SMReplicationProtocolType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        GaldaLor = 1
    }
}
