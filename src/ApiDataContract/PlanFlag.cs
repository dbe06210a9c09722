/*
 * Plan flag values, each a single distinct bit from 0x00000001 to 0x40000000; the type has no
 * Flags attribute, so combinations print as numbers.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanFlag")]
    public enum PlanFlag
    {
        [EnumMember]
        Disabled = 0x00000001,
        [EnumMember]
        Incomplete = 0x00000002,
        [EnumMember]
        Deleted = 0x00000004,
        [EnumMember]
        Hidden = 0x00000020,
        [EnumMember]
        ActivityDisabled = 0x00200000,
        [EnumMember]
        ScheduledToBeDeleted = 0x40000000
    }
}
