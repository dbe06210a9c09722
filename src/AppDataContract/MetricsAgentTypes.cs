/*
 * Names agent types for metrics, coded 1 to 9, with no member at 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MetricsAgentTypes
    {
        [EnumMember]
        EXCH_USER_MAILBOX = 1,
        [EnumMember]
        EXCH_JOURNAL_MAILBOX = 2,
        [EnumMember]
        EXCH_CONTENT_STORE = 3,
        [EnumMember]
        FS_FILE_SERVER = 4,
        [EnumMember]
        FS_LAPTOP = 5,
        [EnumMember]
        ONEDRIVE = 6,
        [EnumMember]
        SHAREPOINT = 7,
        [EnumMember]
        TEAMS = 8,
        /// <summary>
        /// ALL is the plain value 9, not a union of bits, so it must be tested by equality rather
        /// than by masking.
        /// </summary>
        [EnumMember]
        ALL = 9
    }
}
