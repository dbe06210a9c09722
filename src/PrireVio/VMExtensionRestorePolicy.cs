/*
 * Decides whether virtual machine extensions are restored and whether their failures are ignored.
 * DEFAULT is 0, the value an unset policy holds.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMExtensionRestorePolicy
    {
        [EnumMember]
        DEFAULT = 0, // 0x00000000
        [EnumMember]
        DO_NOT_RESTORE = 1, // 0x00000001
        [EnumMember]
        RESTORE = 2, // 0x00000002
        [EnumMember]
        RESTORE_BUT_IGNORE_FAILURES = 3, // 0x00000003
    }
}
