/*
 * VM states fall into two numeric bands: settled states from 0 to 6 and in-progress states from
 * 101 to 112.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum VMState
    {
        // Final states
        [EnumMember]
        Stopped = 0,
        /// <summary>
        /// The gap between 6 and 101 lets a value's band be told by range alone, for example any
        /// value of 101 or more is transient. Stopped is 0, so an unset field reads as Stopped.
        /// </summary>
        [EnumMember]
        Running = 1,
        [EnumMember]
        Suspended = 2,
        [EnumMember]
        Unknown = 3,
        [EnumMember]
        Archived = 4,
        [EnumMember]
        Expired = 5,
        [EnumMember]
        Unavailable = 6,

        // Transient states
        [EnumMember]
        Creating = 101,
        [EnumMember]
        Cloning = 102,
        [EnumMember]
        Creating_Snapshot = 103,
        [EnumMember]
        Reverting_Snapshot = 104,
        [EnumMember]
        Deleting_Snapshot = 105,
        [EnumMember]
        Starting = 106,
        [EnumMember]
        Stopping = 107,
        [EnumMember]
        Suspending = 108,
        [EnumMember]
        Restarting = 109,
        [EnumMember]
        Deleting = 110,
        [EnumMember]
        Recovering = 111,
        [EnumMember]
        Retrieving = 112
    }
}
