using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Plan Dashboard Include Plan Types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365PlanDashboardIncludePlanTypes
    {
        /// <summary>
        /// Zero, OFFICE365, is the value an unset request falls back to.
        /// </summary>
        [EnumMember]
        OFFICE365 = 0,                     // Office365
        [EnumMember]
        OFFICE365_AND_EXCHANGE_ARCHIVING = 1,  //Office365, Exchange Archiving 
        [EnumMember]
        OFFICE365_AND_SYNTEX_ALL = 2,     //Office365 and Syntex plans 
        [EnumMember]
        GOOGLE_WORKSPACE = 3,  // Gmail, GDrive
        /// <summary>
        /// This shares the name POWER_PLATFORM with Office365AgentTypes but is a separate value (4,
        /// not 17).
        /// </summary>
        [EnumMember]
        POWER_PLATFORM = 4  //Power platform, PowerBI
    }
}
