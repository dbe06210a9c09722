using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// NMMED job schema values
    /// </summary>
    [DataContract]
    [XmlType]
    public enum RBLJobPendingReason : int
    {
        /// <summary>
        /// NOT_APPLICABLE is zero, so a default value means no pending reason; the real reasons run
        /// from 1 to 5.
        /// </summary>
        [EnumMember]
        NOT_APPLICABLE = 0,

        [EnumMember]
        DISK_ERROR,

        [EnumMember]
        TARGET_DISK_FULL,

        [EnumMember]
        DATA_RECONSTRUCTED_BY_SPM,

        [EnumMember]
        SOURCE_DISK_FAILURE,

        [EnumMember]
        OPEN_SUPPORT
    }

    /// <summary>
    /// NMMED Job Replication Job Steam Status values
    /// </summary>
    [DataContract]
    [XmlType]
    public enum JobReplStreamStatus
    {
        /// <summary>
        /// Numbering starts at 1, so zero matches no stream status; the two FAIL_THE_JOB variants
        /// are 6 and 7.
        /// </summary>
        [EnumMember]
        JOB_REPL_STREAM_STARTED = 1,

        [EnumMember]
        JOB_REPL_STREAM_START_FAILED,

        [EnumMember]
        JOB_REPL_STREAM_IN_PROGRESS,

        [EnumMember]
        JOB_REPL_STREAM_COMPLETED,

        [EnumMember]
        JOB_REPL_STREAM_FAILED,

        [EnumMember]
        JOB_REPL_STREAM_FAILED_FAIL_THE_JOB,

        [EnumMember]
        JOB_REPL_STREAM_FAILED_FAIL_THE_JOB_ATTEMPT
    }

    /// <summary>
    /// Preferred copy when looking up copy precedence for a client and storage
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ArchGetCopyPrecForClientAndStoragePreferredJobType : int
    {
        /// <summary>
        /// Zero selects the cloud copy, so an unset preference prefers the cloud copy over the
        /// primary copy.
        /// </summary>
        [EnumMember]
        AGP_CLOUD_COPYPREC_PREFERRED = 0,

        [EnumMember]
        PRIMARYCOPY_PREFERRED
    }

    /// <summary>
    /// Request types for the dash populator
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DashPopulatorRequestType : int
    {
        /// <summary>
        /// POPULATEDATA is zero, so an unset request type means populate.
        /// </summary>
        [EnumMember]
        POPULATEDATA = 0,

        [EnumMember]
        CHECKFORNEWREADERS,

        [EnumMember]
        CHECKFORJOBCMOPLETION,

        [EnumMember]
        UPDATEONATTEMPTEND,

        [EnumMember]
        RESUBMITRESERVATIONREQUEST
    }

    /// <summary>
    /// Status of a disk
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DiskStatus : int
    {
        /// <summary>
        /// DISABLED is zero, so a default-initialized disk status is disabled.
        /// </summary>
        [EnumMember]
        DISABLED = 0,

        [EnumMember]
        ENABLED
    }
}
