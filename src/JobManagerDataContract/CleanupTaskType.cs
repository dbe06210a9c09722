using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace JobManagerDataContract
{
    /// <summary>
    /// Cleanup task type used by the GetCleanupInfo and SetCleanupstatus API
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CleanupTaskType
    {
        /// <summary>
        /// Default task type
        /// </summary>
        [EnumMember]
        None = 0,
        /// <summary>
        /// Cleanup task type for DDB Backup snaps.
        /// </summary>
        [EnumMember]
        DDBBackupSnaps = 1,
    }
}
