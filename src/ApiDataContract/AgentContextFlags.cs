/*
 * Bit flags 1, 2 and 4 with no zero member; DISABLED | SCHEDULED gives 5, which names no single
 * member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AgentContextFlags
    {
        [EnumMember]
        DISABLED = 0x1,
        [EnumMember]
        SYSTEM_CREATED = 0x2,
        [EnumMember]
        SCHEDULED = 0x4
    }
}
