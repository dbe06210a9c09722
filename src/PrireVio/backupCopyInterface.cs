/*
 * Names the interface used to make a backup copy, with FILE_SYSTEM at 0 as the default. With no
 * name given to XmlType or DataContract, the lowercase type name is also its XML and contract
 * name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum backupCopyInterface
    {
        [EnumMember]
        FILE_SYSTEM = 0, // 0x00000000
        [EnumMember]
        RMAN = 1, // 0x00000001
        [EnumMember]
        VOLUME_COPY = 2, // 0x00000002
    }

}
