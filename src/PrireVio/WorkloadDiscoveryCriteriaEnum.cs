/*
 * Names the scope by which workloads are discovered: subscriptions, regions, projects, zones or an
 * application, with SUBSCRIPTIONS as the 0 default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WorkloadDiscoveryCriteriaEnum
    {
        [EnumMember]
        SUBSCRIPTIONS = 0, // 0x00000000
        [EnumMember]
        REGIONS = 1, // 0x00000001
        [EnumMember]
        PROJECTS = 2, // 0x00000002
        [EnumMember]
        ZONES = 3, // 0x00000003
        [EnumMember]
        APPLICATION = 4, // 0x00000004
    }
}
