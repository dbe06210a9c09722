/*
 * Selects the report column rows are grouped by, with consecutive values 0 to 19 and NONE as the
 * default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RptGroupByOption
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        AGENT = 1,
        [EnumMember]
        CLIENT = 2,
        [EnumMember]
        JOB_ID = 3,
        /// <summary>
        /// STORAGE_POLICY is 4 here but 0 in RptDataAgingPolicy, and LIBRARY below is 10 here but 1
        /// there, so map between these enums by name, since a numeric cast lands on a different
        /// member.
        /// </summary>
        [EnumMember]
        STORAGE_POLICY = 4,
        [EnumMember]
        EVENT_ID = 5,
        [EnumMember]
        NEXT_SCHEDULE_TIME = 6,
        [EnumMember]
        ACTION = 7,
        [EnumMember]
        DESTINATION = 8,
        [EnumMember]
        SOURCE = 9,
        [EnumMember]
        LIBRARY = 10,
        [EnumMember]
        LOCATION = 11,
        [EnumMember]
        CONTAINER = 12,
        [EnumMember]
        LAST_WRITE_TIME = 13,
        [EnumMember]
        MEDIA_AGENT = 14,
        [EnumMember]
        STORAGEPOLICY_OR_SPAREGROUPNAME = 15,
        [EnumMember]
        QR_RECOVERY_AGENT_POLICY = 16,
        [EnumMember]
        BARCODE = 17,
        [EnumMember]
        CLIENT_GROUP = 18,
        /// <summary>
        /// MONITORING_POLICY, at 19, is the highest value; a new member added after it keeps the
        /// earlier numbers.
        /// </summary>
        [EnumMember]
        MONITORING_POLICY = 19,
    }
}
