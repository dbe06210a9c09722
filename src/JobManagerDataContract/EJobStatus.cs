using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    /// <summary>
    /// The values skip 6 to 9, 13 and 14. A number outside this list cannot be serialized as an
    /// EJobStatus, so add a member before sending any new code.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EJobStatus
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Running = 1,
        [EnumMember]
        Pending = 2,
        [EnumMember]
        Waiting = 3,
        [EnumMember]
        Completed = 4,
        [EnumMember]
        Stopped = 5, //migrated job case where jobID, jobStatus is human level kill
        /// <summary>
        /// Failed (10), Killed (11) and Stopped (5) are separate end states. Only Completed (4) and
        /// Completed_Partial (12) show success.
        /// </summary>
        [EnumMember]
        Failed = 10, // errors in backing up the files
        [EnumMember]
        Killed = 11, //cv level kill
        [EnumMember]
        Completed_Partial = 12,
        [EnumMember]
        Queued = 15, // Queued
    }
}
