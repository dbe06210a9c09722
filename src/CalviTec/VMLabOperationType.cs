/*
 * Lab operation codes, each with an explicit value from CREATE_LAB at 0 to LIST_OWNERS at 8, so a
 * member keeps its number even if the members are reordered.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum VMLabOperationType
    {
        [EnumMember]
        CREATE_LAB = 0,
        [EnumMember]
        RESTART_LAB = 1,
        [EnumMember]
        SHUTDOWN_LAB = 2,
        [EnumMember]
        POWERON_LAB = 3,
        [EnumMember]
        DELETE_LAB = 4,
        [EnumMember]
        RENEW_LAB = 5,
        [EnumMember]
        EDIT_LABNAME = 6,
        [EnumMember]
        OWNERS_LAB = 7,
        [EnumMember]
        LIST_OWNERS = 8
    }
}
