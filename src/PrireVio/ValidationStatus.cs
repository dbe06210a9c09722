/*
 * Tracks a validation run, from NO_STATUS at 0 (the default of an unset field) through IN_PROGRESS
 * to SUCCESS or FAILED.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum ValidationStatus
    {
        [EnumMember]
        NO_STATUS = 0, // 0x00000000
        [EnumMember]
        IN_PROGRESS = 1, // 0x00000001
        [EnumMember]
        SUCCESS = 2, // 0x00000002
        [EnumMember]
        FAILED = 3, // 0x00000003
    }
}
