using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Plan Dashboard Switcher mode.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365PlanDashboardMode
    {
        /// <summary>
        /// An unset field is 0, which matches the DEFAULT this mode should fall back to.
        /// </summary>
        [EnumMember]
        DEFAULT = 0,                        //Office 365 Dashboard, should default to this mode.
        [EnumMember]
        BACKUP_VERSIONS = 1,                //Only Backup versions. Commcell View switcher mode only.
        [EnumMember]
        SUBCLIENT_ASSOCIATED = 2,           //Plan should have atleast one subclient.
        [EnumMember]
        PLANS_LIST = 3,                     //Only list of plans
    }
}
