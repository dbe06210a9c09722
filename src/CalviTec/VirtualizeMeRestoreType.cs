/*
 * Restore types numbered from 1: FILESYSTEM is 1 and BLOCKLEVEL is 2, so the default 0 names
 * neither.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum VirtualizeMeRestoreType
    {
        [EnumMember]
        FILESYSTEM = 1,
        [EnumMember]
        BLOCKLEVEL = 2
    }
}
