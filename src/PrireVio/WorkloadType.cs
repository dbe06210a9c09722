/*
 * Distinguishes virtual machine workloads (0, the default) from object storage ones (1).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WorkloadType
    {
        [EnumMember]
        VIRTUAL_MACHINE = 0, // 0x00000000
        [EnumMember]
        OBJECT_STORAGE = 1, // 0x00000001
    }
}
