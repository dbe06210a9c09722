/*
 * Gives the state of a virtual machine in a test failover, with values running from 0 to 17
 * without gaps, each serialized by member name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TestFailoverVMState
    {
        [EnumMember]
        STOPPED = 0, // 0x00000000
        [EnumMember]
        RUNNING = 1, // 0x00000001
        [EnumMember]
        SUSPENDED = 2, // 0x00000002
        [EnumMember]
        UNKNOWN = 3, // 0x00000003
        [EnumMember]
        ARCHIVED = 4, // 0x00000004
        [EnumMember]
        EXPIRED = 5, // 0x00000005
        [EnumMember]
        UNAVAILABLE = 6, // 0x00000006
        /// <summary>
        /// From CREATING on, these numbers differ from VMState, where CREATING is 101, and this
        /// enum has no DELETING. Casting VMState.CREATING (101) to this type gives an undefined
        /// value, so only a mapping by name keeps the meaning.
        /// </summary>
        [EnumMember]
        CREATING = 7, // 0x00000007
        [EnumMember]
        CLONING = 8, // 0x00000008
        [EnumMember]
        CREATING_SNAPSHOT = 9, // 0x00000009
        [EnumMember]
        REVERTING_SNAPSHOT = 10, // 0x0000000A
        [EnumMember]
        DELETING_SNAPSHOT = 11, // 0x0000000B
        [EnumMember]
        STARTING = 12, // 0x0000000C
        [EnumMember]
        STOPPING = 13, // 0x0000000D
        [EnumMember]
        SUSPENDING = 14, // 0x0000000E
        [EnumMember]
        RESTARTING = 15, // 0x0000000F
        [EnumMember]
        RECOVERING = 16, // 0x00000010
        [EnumMember]
        RETRIEVING = 17, // 0x00000011
    }
}
