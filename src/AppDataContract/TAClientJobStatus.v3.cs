/*
 * Enumerates job status values, exchanged by name through XML and data-contract serialization,
 * with codes running from 0 through 12 without gaps.
 */
namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType]
    [DataContract]
    public enum TAClientJobStatus
    {
        /// <summary>
        /// COMPLETED is 0, the enum's default value, so an unset status reads as completed.
        /// </summary>
        [EnumMember]
        COMPLETED = 0,
        [EnumMember]
        FAILED = 1,
        [EnumMember]
        IN_PROGRESS = 2,
        [EnumMember]
        PARTIAL_SUCCESS = 3,
        [EnumMember]
        WAITING = 4,
        [EnumMember]
        KILLPENDING = 5,
        [EnumMember]
        KILLED = 6,
        [EnumMember]
        PENDING = 7,
        [EnumMember]
        SUSPENDED = 8,
        [EnumMember]
        SKIPPED_BY_USER = 9,
        [EnumMember]
        SKIPPED = 10,
        [EnumMember]
        SECURITY_SCAN = 11,
        [EnumMember]
        FAILED_TO_START = 12
    } // TAClientJobStatus
}
