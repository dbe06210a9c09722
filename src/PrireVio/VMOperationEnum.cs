/*
 * Lists operations on a virtual machine, each serialized by its member name. The numbers are
 * sparse, running from 0 to 34 with gaps, and CREATE is 0, so an unset operation field reads as
 * CREATE.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMOperationEnum
    {
        [EnumMember]
        CREATE = 0, // 0x00000000
        [EnumMember]
        RESTART = 1, // 0x00000001
        [EnumMember]
        SHUTDOWN = 2, // 0x00000002
        [EnumMember]
        SNAPSHOT = 3, // 0x00000003
        [EnumMember]
        RESTORE_SNAP = 4, // 0x00000004
        [EnumMember]
        DELETE = 5, // 0x00000005
        [EnumMember]
        CLONE = 6, // 0x00000006
        [EnumMember]
        PAUSE = 7, // 0x00000007
        /// <summary>
        /// Values 8 and 9 are skipped before POWERON (10), and more gaps follow. An integer cast of
        /// an unlisted number such as 8 gives a value that the XML and data contract serializers
        /// refuse to write.
        /// </summary>
        [EnumMember]
        POWERON = 10, // 0x0000000A
        [EnumMember]
        EDIT = 11, // 0x0000000B
        [EnumMember]
        VIEW_SNAPSHOTS = 12, // 0x0000000C
        [EnumMember]
        DELETE_SNAP_VM = 15, // 0x0000000F
        [EnumMember]
        RENEW_VM = 17, // 0x00000011
        [EnumMember]
        REFRESH_VM = 20, // 0x00000014
        [EnumMember]
        EDIT_OWNERS = 21, // 0x00000015
        [EnumMember]
        POWER_OFF = 29, // 0x0000001D
        [EnumMember]
        EDIT_CREATOR = 30, // 0x0000001E
        [EnumMember]
        REFRESH = 31, // 0x0000001F
        [EnumMember]
        LIST_OWNERS = 32, // 0x00000020
        [EnumMember]
        CREATE_LAB = 34, // 0x00000022
    }
}
