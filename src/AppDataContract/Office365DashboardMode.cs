using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Tenant dashboard View Mode.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365DashboardMode
    {
        /// <summary>
        /// Numbering starts at 1, so an unset field (0) matches no named mode.
        /// </summary>
        [EnumMember]
        TENANT_VIEW = 1,                            //Admin Console view
        [EnumMember]
        SELFSERVICE_VIEW = 2,                       //Plan(Office365/Restricted User only) dashboard view
        [EnumMember]
        TENANT_VIEW_OFFICE365_V2_ONLY = 3,          //Admin Console view but with office365V2 Pseduoclients only
        /// <summary>
        /// Modes 3 and 4 narrow TENANT_VIEW to a single pseudoclient type from Office365ClientType.
        /// </summary>
        [EnumMember]
        TENANT_VIEW_OFFICE365_SYNTEX_ONLY = 4,      //Admin Console view but with office365Syntex Pseduoclients only
    }
}
