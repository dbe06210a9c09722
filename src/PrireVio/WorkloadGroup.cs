/*
 * Groups workloads as file server, laptop or hypervisor, with FILE_SERVER at 0 as the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WorkloadGroup
    {
        [EnumMember]
        FILE_SERVER = 0, // 0x00000000
        [EnumMember]
        LAPTOP = 1, // 0x00000001
        [EnumMember]
        HYPERVISOR = 2, // 0x00000002
    }
}
