/*
 * Names the kind of validation to perform, from threat scans to custom runbook and resource
 * checks, with THREAT_SCAN as the 0 default of an unset field.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum ValidationType
    {
        [EnumMember]
        THREAT_SCAN = 0, // 0x00000000
        [EnumMember]
        WINDOWS_DEFENDER = 1, // 0x00000001
        [EnumMember]
        DEFAULT_VALIDATION = 2, // 0x00000002
        [EnumMember]
        CUSTOM_RUNBOOK_VALIDATION = 3, // 0x00000003
        [EnumMember]
        CUSTOM_RESOURCE_VALIDATION = 4, // 0x00000004
    }
}
