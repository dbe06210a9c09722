/*
 * Classifies a resource tag's target as workload, infrastructure or global, with WORKLOAD at 0 as
 * the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TargetResourceTagType
    {
        [EnumMember]
        WORKLOAD = 0, // 0x00000000
        [EnumMember]
        INFRASTRUCTURE = 1, // 0x00000001
        [EnumMember]
        GLOBAL = 2, // 0x00000002
    }
}
