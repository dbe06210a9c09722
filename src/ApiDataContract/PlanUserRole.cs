/*
 * User roles for plans, coded 0 to 4 in hex; these are codes, not bits, since Role_MSP_User at 0x3
 * equals 0x1 combined with 0x2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanUserRole")]
    public enum PlanUserRole
    {
        [EnumMember]
        Role_Msp_Admin = 0x0,
        [EnumMember]
        Role_Tenant_Admin = 0x1,
        [EnumMember]
        Role_Tenant_User = 0x2,
        [EnumMember]
        Role_MSP_User = 0x3,
        [EnumMember]
        Role_Restricted_User = 0x4
    }
}
