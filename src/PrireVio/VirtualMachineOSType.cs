/*
 * Gives the operating system family of a virtual machine. Every member carries the
 * CLIENT_PLATFORM_OSTYPE_ prefix, and that full identifier is what serializes; the UNKNOWN member
 * at 0 is the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VirtualMachineOSType
    {
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_UNKNOWN = 0, // 0x00000000
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_WINDOWS = 1, // 0x00000001
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_UNIX = 2, // 0x00000002
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_NETWARE = 3, // 0x00000003
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_NAS_FILTER = 4, // 0x00000004
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_DATA_ONTAP = 5, // 0x00000005
    }
}
