namespace AppDataContract
{
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No member is 0, so an unset field names no action. The trailing comment on FAIL_JOB speaks
    /// of data protection rather than the snapshot.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SnapFailureActions
    {
        [EnumMember]
        SNAP_FAIL_FAIL_JOB = 1,     // Fail the backup job if data protection is failed;
        [EnumMember]
        SNAP_FAIL_RESET_ACCESS_TIME = 2,      // Drop the Data protection and continue with regular backup
        /// <summary>
        /// Third choice beside RESET_ACCESS_TIME, telling the two apart only by access time
        /// handling.
        /// </summary>
        [EnumMember]
        SNAP_FAIL_NO_RESET_ACCESS_TIME = 3
    }
}
