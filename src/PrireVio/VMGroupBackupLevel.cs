/*
 * Names the backup level for a virtual machine group, with FULL at 0, so an unset field carries
 * FULL.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMGroupBackupLevel
    {
        [EnumMember]
        FULL = 0, // 0x00000000
        [EnumMember]
        INCREMENTAL = 1, // 0x00000001
        [EnumMember]
        DIFFERENTIAL = 2, // 0x00000002
        [EnumMember]
        SYNTHETIC_FULL = 3, // 0x00000003
    }
}
