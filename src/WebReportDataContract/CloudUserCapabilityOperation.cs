using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{   
    /// <summary>
    /// Capability change for a cloud user. NONE (0) is the default. Admin and recovery-manager
    /// roles come as set/unset pairs.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudUserCapabilityOperation
    {
        /// <summary> 
        /// Default value
        /// </summary>
        [EnumMember]NONE = 0,
        /// <summary> 
        /// Admin
        /// </summary>
        [EnumMember]ADMIN = 1,
        /// <summary> 
        /// Non admin
        /// </summary>
        [EnumMember]NON_ADMIN = 2,
        /// <summary>
        /// CommServe recovery manager
        /// </summary>
        [EnumMember]COMMSERVE_RECOVERY_MANAGER = 3,
        /// <summary>
        /// Non CommServe recovery manager
        /// </summary> 
        [EnumMember]NON_COMMSERVE_RECOVERY_MANAGER = 4
    }
}
