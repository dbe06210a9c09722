/*
 * Lists the states of a run backup job, numbered 0 to 13 and serialized by member name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// D3 run backup job state
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DcubeJobState
    {
        /// <summary>
        /// IDLE is 0, so a state field that is never set reads as IDLE.
        /// </summary>
        [EnumMember]
        IDLE = 0,
        [EnumMember]
        STARTING = 1,
        [EnumMember]
        RUNNING = 2,
        [EnumMember]
        FINISHING = 3,
        [EnumMember]
        FINISHED = 4,
        [EnumMember]
        STOPPING = 5,
        [EnumMember]
        STOPPED = 6,
        [EnumMember]
        ABORTING = 7,
        [EnumMember]
        ABORTED = 8,
        [EnumMember]
        EXCEPTION = 9,
        [EnumMember]
        UNKNOWN = 10,
        [EnumMember]
        SYNCING = 11,
        [EnumMember]
        PENDING = 12,
        /// <summary>
        /// This end state is numbered 13, after PENDING, so end states are not grouped by number.
        /// </summary>
        [EnumMember]
        COMPLETED_WITH_ERRORS = 13
    }
}
