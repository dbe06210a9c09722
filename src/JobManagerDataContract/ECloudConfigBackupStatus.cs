/*
 * Status values 0 to 7 for a backup, matching CloudConfigRestoreStatus name for name and number
 * for number, so an integer cast between the two keeps the member name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{   /// <summary>
    /// Status of backup insight
    /// </summary>
    [XmlType]
    [DataContract]

    public enum ECloudConfigBackupStatus
    {
        [EnumMember]
        NOT_STARTED = 0,
        [EnumMember]
        IN_PROGRESS = 1,
        [EnumMember]
        SUCCESS = 2,
        [EnumMember]
        PARTIAL_SUCCESS = 3,
        [EnumMember]
        FAILED = 4,
        [EnumMember]
        SKIPPED = 5,
        [EnumMember]
        CANCELED = 6,
        [EnumMember]
        UNKNOWN_STATUS = 7,
    }
}
