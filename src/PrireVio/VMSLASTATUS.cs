/*
 * Gives a virtual machine's protection status. ALL sits at 0 next to the real statuses, so an
 * unset field holds ALL rather than a specific status.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMSLASTATUS
    {
        [EnumMember]
        ALL = 0, // 0x00000000
        [EnumMember]
        PROTECTED = 1, // 0x00000001
        [EnumMember]
        NOT_PROTECTED = 2, // 0x00000002
        [EnumMember]
        PENDING = 3, // 0x00000003
        [EnumMember]
        BACKED_UP_WITH_ERROR = 4, // 0x00000004
        [EnumMember]
        DISCOVERED = 5, // 0x00000005
    }
}
