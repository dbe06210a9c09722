using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Criteria to get job list based on.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GetJobsOption
    {
        /// <summary>
        /// Get storage policy copies
        /// </summary>
        [EnumMember]
        STORAGE_POLICY_COPY = 0,
        /// <summary>
        /// Get storage policies
        /// </summary>
        [EnumMember]
        STORAGE_POLICY = 1,
    }
}
