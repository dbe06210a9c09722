/*
 * Eight status values, 0 to 7, that both serializers write by member name; the names and numbers
 * match ECloudConfigBackupStatus one for one.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [XmlType]
    [DataContract]
    public enum CloudConfigRestoreStatus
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
