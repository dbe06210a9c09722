using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Onedrive Agent types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365AgentTypes
    {
        /// <summary>
        /// Exchange Onepass
        /// </summary>
        [EnumMember]
        EXCHANGE_ONEPASS = 1, 

        /// <summary>
        /// Sharepoint
        /// </summary>
        [EnumMember]
        SHAREPOINT_ONLINE = 2, 

        /// <summary>
        /// CloudApps_OneDrive
        /// </summary>
        [EnumMember]
        CLOUDAPPS_ONEDRIVE = 3,   

        /// <summary>
        /// All
        /// </summary>
        [EnumMember]
        ALL = 4,          

        /// <summary>
        /// CloudApps_D365
        /// </summary>
        [EnumMember]
        CLOUDAPPS_D365 = 5,   

        /// <summary>
        /// CloudApps Teams
        /// </summary>
        [EnumMember]
        CLOUDAPPS_TEAMS = 6,  

        /// <summary>
        /// Shared Office365 agent type
        /// </summary>
        [EnumMember]
        OFFICE_365 = 7,       

        /// <summary>
        /// AzureAD agent type
        /// </summary>
        [EnumMember]
        AZURE_AD = 11,          

        /// <summary>
        /// Granular AD Agent
        /// </summary>
        [EnumMember]
        GRANULAR_AD = 12,     

        /// <summary>
        /// File system state
        /// </summary>
        [EnumMember]
        FILE_SYSTEM_STATE = 13,

        /// <summary>
        /// Gmail state
        /// </summary>
        [EnumMember]
        GMAIL = 14,

        /// <summary>
        /// GDrive mail state
        /// </summary>
        [EnumMember]
        GDRIVE = 15,

        /// <summary>
        /// Forest AD
        /// </summary>
        [EnumMember]
        FOREST_AD = 16,

        /// <summary>
        /// Power platform
        /// </summary>
        [EnumMember]
        POWER_PLATFORM = 17,

        /// <summary>
        /// Microsoft PowerBI
        /// </summary>
        [EnumMember]
        POWER_BI = 18,

        /// <summary>
        /// OKTA
        /// </summary>
        [EnumMember]
        OKTA = 19,

        /// <summary>
        /// Power Apps Automate
        /// </summary>
        [EnumMember]
        POWER_APPS_AUTOMATE = 20
    }
}
