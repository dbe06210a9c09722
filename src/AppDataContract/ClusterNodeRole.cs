/*
 * Numbers cluster node roles in sequence rather than as bit flags. MASTER (1) ORed with DATA_NODE
 * (2) gives 3, which is SECONDARY_MASTER, so combined roles have their own members.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum ClusterNodeRole
    {
        [EnumMember]
        UNKNOWN = 0x0000,

        [EnumMember]
        MASTER = 0x0001,

        [EnumMember]
        DATA_NODE = 0x0002,

        [EnumMember]
        SECONDARY_MASTER = 0x0003,

        [EnumMember]
        MASTER_AND_DATA = 0x0004,

        [EnumMember]
        SECONDARY_MASTER_AND_DATA = 0x0005
    }
}
