/*
 * Gives commcell notification states the separate bit values 1, 2, 4 and 8, so they can be ORed
 * together.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Type of Status for commcell notification
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CommcellNotificationStatus
    {
        [EnumMember]
        WAITING_ON_USER_ACK = 0x1,

        [EnumMember]
        WAITING_ON_TASK_COMPLETION = 0x2,

        [EnumMember]
        COMPLETED = 0x4,

        /// <summary>
        /// No member has the value zero, so a field that was never set matches no state.
        /// </summary>
        [EnumMember]
        ERROR = 0x8
    }
}
