/*
 * Enumerations for job, update, stream, archive-index and aging states exchanged through the job
 * manager's contracts. Each type carries both XmlType and DataContract, and each member carries
 * EnumMember without a Value, so both the XmlSerializer and DataContractSerializer write a member
 * by its name. Renaming a member therefore changes its serialized form, while its number stays
 * what the code assigns.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Zero is ALLBACKUPJOBS, so an unset field of this type reads as all backup jobs.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BackupJobTypeCategory
    {
        [EnumMember]
        ALLBACKUPJOBS = 0,
        [EnumMember]
        ONLYBACKUPJOBS = 1,
        [EnumMember]
        ONLYARCHIVEJOBS = 2,
    }

    /// <summary>
    /// Only the first two members have explicit numbers; the rest count on from 1, so
    /// QCATEGORY_PENDING is 2 and QCATEGORY_NETWORK_UNREACHABLE is 11. Inserting a member anywhere
    /// but the end shifts every later value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CVRensavanUpdateCategory
    {
        [EnumMember]
        QCATEGORY_UNKNOWN = 0,
        [EnumMember]
        QCATEGORY_SUCCESS = 1,
        [EnumMember]
        QCATEGORY_PENDING,
        [EnumMember]
        QCATEGORY_FAILED,
        [EnumMember]
        QCATEGORY_ALREADY_UP_TO_DATE,
        [EnumMember]
        QCATEGORY_INPROGRESS,
        [EnumMember]
        QCATECORY_OPERATION_NOT_SUPPORTED,
        [EnumMember]
        QCATECORY_WAITING,
        [EnumMember]
        QCATEGORY_PARTIAL_SUCCESS,
        [EnumMember]
        QCATEGORY_SKIPPING,
        [EnumMember]
        QCATEGORY_REBOOT_REQUIRED,
        [EnumMember]
        QCATEGORY_NETWORK_UNREACHABLE
    }

    /// <summary>
    /// Every member has an explicit number, 0 through 7, so reordering these lines keeps their
    /// values.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CVLMJobStatusCategory
    {
        [EnumMember]
        LMCATEGORY_UNKNOWN = 0,
        [EnumMember]
        LMCATEGORY_SUCCESS = 1,
        [EnumMember]
        LMCATEGORY_PENDING = 2,
        [EnumMember]
        LMCATEGORY_FAILED = 3,
        [EnumMember]
        LMCATECORY_WAITING = 4,
        [EnumMember]
        LMCATEGORY_PARTIAL_SUCCESS = 5,
        [EnumMember]
        LMCATEGORY_RUNNING = 6,
        [EnumMember]
        LMCATEGORY_SKIPPED = 7,
    }

    /// <summary>
    /// No member is 0, so a default-initialized value of this type matches no name here.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CVLMStatus
    {
        [EnumMember]
        LM_SUCCESS = 1,
        [EnumMember]
        LM_FAILED = 2,
        [EnumMember]
        LM_UNLNOWN = 3,
        [EnumMember]
        LM_ERROR_TIMEOUT = 4,
        [EnumMember]
        LM_RUNNING = 5,
        [EnumMember]
        LM_SCAN_FAILED = 6,
        [EnumMember]
        LM_JOBINIT_FAILED = 7,
        [EnumMember]
        LM_JOBCONTROLINIT_FAILED = 8,
        [EnumMember]
        LM_FAILED_TO_ACESS_CLIENT_DB = 9,
        [EnumMember]
        LM_ERROR_WHILE_PROCESSING_MATCHING_CRITERIA = 10,
        [EnumMember]
        LM_COLLECTION_OR_TRANSFER_OF_DATA_FAILED = 11,
        [EnumMember]
        LM_DATA_TRANSFER_FAILED_DUE_TO_NETWORK_ERROR = 12,
        [EnumMember]
        LM_SKIPPED = 13,
        [EnumMember]
        LM_CONTENT_INDEXING_FAILED = 14,
      	[EnumMember]
        LM_SCAN_IN_PROGRESS = 15,
      	[EnumMember]
        LM_CRITERIA_MATCHING_IN_PROGRESS = 16,
        [EnumMember]
        LM_TRANSFERRING_MATCHED_DATA = 17,
        [EnumMember]
        LM_CHUNKQUEUE_IS_FULL = 18,
        [EnumMember]
        LM_CLIENT_WAITING = 19,
        /// <summary>
        /// This value stands apart from the 1–25 run. Because every member has an explicit number,
        /// its position in the list doesn't affect the numbering of the members after it.
        /// </summary>
        [EnumMember]
        QGENERIC_FAILED_TO_CONNECT = 5002,
      	[EnumMember]
        LM_SCAN_FAILED_NOTHING_TO_MONITOR = 20,
        [EnumMember]
        LM_CLIENT_PACKAGE_NOT_INSTALLED = 21,
        [EnumMember]
        LM_NO_LINES_MATCHED_FOR_GIVEN_TEMPLATE = 22,
        [EnumMember]
        LM_INVALID_CLOUD_CONFIGURATION = 23,
        [EnumMember]
        LM_SOLR_ENGINE_CONNECTION_ERROR = 24,
        [EnumMember]
        LM_SCAN_FAILED_BAD_USER_CREDS = 25,
    }

    /// <summary>
    /// Counting starts at 1, so STREAMFAIL is 2 and STREAMWAITING is 9. A default value of 0 has no
    /// name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CCVStreamStatus
    {
        [EnumMember]
        STREAMACTIVE = 1,
        [EnumMember]
        STREAMFAIL,
        [EnumMember]
        STREAMPARTIALSUCCESS,
        [EnumMember]
        STREAMKILLED,
        [EnumMember]
        STREAMSTOPPED,
        [EnumMember]
        STREAMINTERRUPTED,
        [EnumMember]
        STREAMCOMPLETED,
        [EnumMember]
        STREAMFAILTOSTART,
        [EnumMember]
        STREAMWAITING
    }

    [XmlType]
    [DataContract]
    public enum ArchiveIndexStatus
    {
        [EnumMember]
        SUCCESS = 0,
        [EnumMember]
        FAIL = 1,
        [EnumMember]
        REMOTEINDEX_FAIL = 2
    }

    /// <summary>
    /// These numbers run 0 to 3 in order. ArchiveIndex, at 0, is the value an unset field holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ArchiveIndexParamType
    {
        [EnumMember]
        ArchiveIndex = 0,
        [EnumMember]
        BackupFiles = 1,
        [EnumMember]
        SnapLogDumps = 2,
        [EnumMember]
        SweepLogDumpsOfSnap = 3
    }

    /// <summary>
    /// Each member is a distinct power of two, so values can be combined bitwise. For example,
    /// RetentionInfo | BKPInfo is 1 + 16 = 17, and a combined value can be tested with &amp;
    /// against each member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AdvanceJobDetailsNeeded
    {
        [EnumMember]
        RetentionInfo = 1,
        [EnumMember]
        RefernceCopyInfo = 2,
        [EnumMember]
        DASHCopyInfo = 4,
        [EnumMember]
        AdminDataInfo = 8,
        [EnumMember]
        BKPInfo = 16,
        [EnumMember]
        JobXMlInfo = 32,
        [EnumMember]
        RestoreInfo = 64
    }

    /// <summary>
    /// NONE is 0, so an unset aging field reads as no aging.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AgingType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        GRANULAR = 1,
        [EnumMember]
        ALL = 2
    }
}
