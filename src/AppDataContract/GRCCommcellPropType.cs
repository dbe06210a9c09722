/*
 * Assigns fixed numbers 1 through 38, with no gaps, to the GRC commcell property kinds. The type
 * carries [XmlType] and [DataContract], and each member carries a bare [EnumMember], so both
 * XmlSerializer and DataContractSerializer write a value as its member name. Renaming a member
 * therefore changes the serialized text. The explicit numbers are what an int cast to or from this
 * type relies on.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Type CVGRCommcellPropType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GRCCommcellPropType
    {
        /// <summary>
        /// No member is 0, so default(GRCCommcellPropType), such as a field that was never set,
        /// equals no named value.
        /// </summary>
        [EnumMember]
        GRC_IS_USE_SUFFIX = 1,
        [EnumMember]
        GRC_USE_SUFFIX_IN_CASE_OF_CONFLICT = 2,
        [EnumMember]
        GRC_USE_PREFIX_FOR_IMPORTED_ENTITIES = 3,
        [EnumMember]
        GRC_EXPORT_TASK_XML = 4,
        [EnumMember]
        GRC_IS_LIVE_CONFIG = 5,
        [EnumMember]
        GRC_LIVE_CONFIG_XML = 6,
        [EnumMember]
        GRC_USE_CLIENT_GROUP = 7,
        [EnumMember]
        GRC_IS_USE_DEFAULT_DATA_COLLECTION = 8,
        [EnumMember]
        GRC_IS_PERFORM_COMPLETE_EXPORT = 9,
        [EnumMember]
        GRC_PERFORM_EXPORT_FROM_LAST_MONTHS = 10,
        [EnumMember]
        GRC_PERFORM_EXPORT_FROM_LAST_DAYS = 11,
        [EnumMember]
        GRC_IS_CURRENTLY_OFFLINE = 12,
        [EnumMember]
        GRC_COMMCELL_CONFIGURATION_FILE_PATH = 13,
        /// <summary>
        /// This is a separate value from GRC_USE_CLIENT_GROUP (7), not an alias of it.
        /// </summary>
        [EnumMember]
        GRC_IS_USE_CLIENT_GROUP = 14,
        [EnumMember]
        GRC_REMOTE_COMMCELL_TREE_XML = 15,
        [EnumMember]
        GRC_REMOTE_COMMCEL_QUESTION_XML = 16,
        [EnumMember]
        GRC_REMOTE_COMMCELL_PACCESS = 17,
        [EnumMember]
        GRC_REMOTE_COMMCELL_SINSTANCE = 18,
        [EnumMember]
        GRC_TASK_ID = 19,
        [EnumMember]
        GRC_GUI_REPORT_XML = 20,
        [EnumMember]
        GRC_REMOTE_JOBID = 21,
        [EnumMember]
        GRC_LAST_SUCESSFUL_IMPORT_JOBID = 22,
        [EnumMember]
        GRC_PUSHED_MA_CLIENTID_LIST = 23,
        [EnumMember]
        GRC_CONTEXTID_COUNTER = 24,
        [EnumMember]
        GRC_INTERMEDIARY_MEDIA_AGENT_ID_PAIR = 25,
        [EnumMember]
        GRC_REGISTERED_GRC_CELL = 26,
        [EnumMember]
        GRC_REGISTERED_POD_CELL = 27,
        [EnumMember]
        GRC_REMOTE_JOBID_PUSHBACK = 28,
        [EnumMember]
        GRC_REMOTE_JOB_STATUS = 29,
        [EnumMember]
        GRC_COMMCELL_DISABLED_BY_USER = 30,
        [EnumMember]
        GRC_REGISTERED_9_CELL = 31,
        [EnumMember]
        GRC_REMOTE_COMMCELL_CLIENTS_XML = 32,
        [EnumMember]
        GRC_REGISTERED_OFFLINE_CELL = 33,
        [EnumMember]
        GRC_CLOUD_VENDOR_TYPE_ID = 34,
        [EnumMember]
        GRC_CLOUD_USER_NAME = 35,
        [EnumMember]
        GRC_CLOUD_USER_PASSWORD = 36,
        [EnumMember]
        GRC_CLOUD_ROOT_FOLDER = 37,
        /// <summary>
        /// This is the last value; a member appended after it without an explicit number would get
        /// 39.
        /// </summary>
        [EnumMember]
        GRC_CLOUD_LIBRARY_ID = 38
    }
}
