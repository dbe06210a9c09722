/*
 * Reports a resource job's outcome. SUCCESS is 0 and every other member is its own bit from 0x1 to
 * 0x400, so several outcomes fit in one mask.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum ResourceJobStatus
    {
        /// <summary>
        /// At 0, SUCCESS cannot be found by a bit test; compare the whole value to 0 instead.
        /// </summary>
        [EnumMember]
        SUCCESS = 0x0,
        [EnumMember]
        FAILURE = 0x1,
        [EnumMember]
        RUNNING = 0x2,
        [EnumMember]
        COMPLETED_WITH_ERRORS = 0x4,
        [EnumMember]
        SKIPPED = 0x8,
        [EnumMember]
        KILLED = 0x10,
        [EnumMember]
        SUSPENDED = 0x20,
        [EnumMember]
        PENDING = 0x40,
        [EnumMember]
        NOT_STARTED = 0x80,
        [EnumMember]
        INVALID = 0x100,
        [EnumMember]
        NOT_APPLICABLE = 0x200,
        [EnumMember]
        MARKED_AS_FAILED = 0x400,
    }
}
