using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Users with access at plan/tenant or MSP evel
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PlanUserRole
    {
        /// <summary>
        ///MSP Admin
        /// </summary>
        [EnumMember]
        Role_Msp_Admin = 0,

        /// <summary>
        /// Tenant Admin
        /// </summary>
        [EnumMember]
        Role_Tenant_Admin = 1,

        /// <summary>
        /// Tenant user
        /// </summary>
        [EnumMember]
        Role_Tenant_User = 2,

        /// <summary>
        /// MSP user
        /// </summary>
        [EnumMember]
        Role_MSP_User = 3,

        /// <summary>
        /// Restricted user
        /// </summary>
        [EnumMember]
        Role_Restricted_User = 4
    }
}
