/*
 * Picks a virtual disk provisioning option, with ORIGINAL at 0 as the default of an unset field.
 * THICK_LAZY_ZERO (1) and THICK_EAGER_ZERO (3) are not adjacent, because THIN sits between them.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMDiskOption
    {
        [EnumMember]
        ORIGINAL = 0, // 0x00000000
        [EnumMember]
        THICK_LAZY_ZERO = 1, // 0x00000001
        [EnumMember]
        THIN = 2, // 0x00000002
        [EnumMember]
        THICK_EAGER_ZERO = 3, // 0x00000003
        [EnumMember]
        PRE_ALLOCATED = 4, // 0x00000004
        [EnumMember]
        COMMON = 5, // 0x00000005
    }
}
