/*
 * Chooses the transport used to move virtual disk data, with Auto at 0 as the default. Member case
 * is mixed, as in Hot_Add beside NBD_SSL, and these exact names are what serialize.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VmWareTransportMode
    {
        [EnumMember]
        Auto = 0, // 0x00000000
        [EnumMember]
        SAN = 1, // 0x00000001
        [EnumMember]
        Hot_Add = 2, // 0x00000002
        [EnumMember]
        NAS = 3, // 0x00000003
        [EnumMember]
        NBD_SSL = 4, // 0x00000004
        [EnumMember]
        NBD = 5, // 0x00000005
        [EnumMember]
        VALNOTEC_DIRECT = 6, // 0x00000006
        [EnumMember]
        IMPORT = 7, // 0x00000007
    }
}
