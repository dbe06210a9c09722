/*
 * Reports the state of a virtual machine: settled states take 0 to 6 and the -ING states take 101
 * to 112, each serialized by name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMState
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
        /// The jump from 6 to 101 keeps the -ING states in their own block, so a test such as state
        /// &gt;= 101 selects exactly them. Numbers 7 to 100 are undefined and fail to serialize.
        /// TestFailoverVMState uses 7 onward for the same names, so the two do not convert by cast.
        /// </summary>
        [EnumMember]
        CREATING = 101, // 0x00000065
        [EnumMember]
        CLONING = 102, // 0x00000066
        [EnumMember]
        CREATING_SNAPSHOT = 103, // 0x00000067
        [EnumMember]
        REVERTING_SNAPSHOT = 104, // 0x00000068
        [EnumMember]
        DELETING_SNAPSHOT = 105, // 0x00000069
        [EnumMember]
        STARTING = 106, // 0x0000006A
        [EnumMember]
        STOPPING = 107, // 0x0000006B
        [EnumMember]
        SUSPENDING = 108, // 0x0000006C
        [EnumMember]
        RESTARTING = 109, // 0x0000006D
        [EnumMember]
        DELETING = 110, // 0x0000006E
        [EnumMember]
        RECOVERING = 111, // 0x0000006F
        [EnumMember]
        RETRIEVING = 112, // 0x00000070
    }
}
