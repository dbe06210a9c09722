/*
 * Names a power operation, with POWER_OFF at 0, so an unset field means POWER_OFF.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VirtualMachineOperationEnum
    {
        [EnumMember]
        POWER_OFF = 0, // 0x00000000
        [EnumMember]
        POWER_ON = 1, // 0x00000001
    }
}
