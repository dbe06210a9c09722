/*
 * Pool filter where NONE is 0 and O365 and LAPTOP are separate bits; without a Flags attribute,
 * their combination 3 has no name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanStoragePoolFilter")]
    public enum PlanStoragePoolFilter
    {
        [EnumMember] NONE = 0,
        [EnumMember] O365 = 0x0001,
        [EnumMember] LAPTOP = 0x0002,
    }
}
