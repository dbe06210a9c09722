/*
 * Plan status as a Flags enum: Enabled is 0, meaning no bit is set, and each other member is one
 * bit, so Disabled with Hidden is 0x21 and prints as "Disabled, Hidden".
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.Flags]
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanStatus")]
    public enum PlanStatus
    {
        [EnumMember]
        Enabled = 0x00000000,
        [EnumMember]
        Disabled = 0x00000001,
        [EnumMember]
        Incomplete = 0x00000002,
        [EnumMember]
        Hidden = 0x00000020,
        [EnumMember]
        Backup_Disabled = 0x00000040,
        [EnumMember]
        Global_Config_Template = 0x00000080
    }
}
