using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// This is extended job type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExtendedJobType
    {
        /// Null job type
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// VSA V2 parent job
        /// </summary>
        [EnumMember]
        VSA_V2_Parent = 1,
        /// <summary>
        /// VSA V2 Replication job
        /// </summary>
        [EnumMember]
        VSA_V2_CHILD = 2,
        /// <summary>
        /// Archive backupset job
        /// </summary>
        [EnumMember]
        ArchiveBackupsetJob = 3
    }
}
