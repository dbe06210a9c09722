/*
 * Execution state where Idle is 0, so an unset field reads as Idle.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AgentExecStatus
    {
        [EnumMember]
        Idle = 0,
        [EnumMember]
        Running = 1,
    }
}
