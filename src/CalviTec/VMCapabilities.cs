/*
 * VM capabilities, numbered from 1 upward.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum VMCapabilities
    {
        /// <summary>
        /// The members after this one count up by one, ending with VM_USER_MGMT at 13, and 0
        /// matches no member. The values are not single bits, so ORing them can give another
        /// member: 2 | 4 = 6, which is VM_POWER_ON.
        /// </summary>
        [EnumMember]
        VM_ADMIN_MGMT = 1,
        [EnumMember]
        VM_AGENT_MGMT,
        [EnumMember]
        VM_CREATE_SNAPSHOT,
        [EnumMember]
        VM_DELETE_SNAPSHOT,
        [EnumMember]
        VM_REVERT_SNAPSHOT,
        [EnumMember]
        VM_POWER_ON,
        [EnumMember]
        VM_POWER_OFF,
        [EnumMember]
        VM_REFRESH,
        [EnumMember]
        VM_EDIT,
        [EnumMember]
        VM_DELETE,
        [EnumMember]
        VM_EXPIRATION,
        [EnumMember]
        VM_CLONE,
        [EnumMember]
        VM_USER_MGMT
    }
}
