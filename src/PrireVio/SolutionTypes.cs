/*
 * Solution kinds, from Microsoft 365 workloads to databases and directory services, as a
 * serializable enum with contiguous codes 0 to 23. GENERIC at 0 is the unset default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum SolutionTypes
    {
        [EnumMember]
        GENERIC = 0,
        /// <summary>
        /// O365 at 1 and EXCHANGE, SHAREPOINT, ONEDRIVE and TEAMS at 3 to 6 are separate codes, so
        /// matching one value does not match the others.
        /// </summary>
        [EnumMember]
        O365 = 1,
        [EnumMember]
        SALESFORCE = 2,
        [EnumMember]
        EXCHANGE = 3,
        [EnumMember]
        SHAREPOINT = 4,
        [EnumMember]
        ONEDRIVE = 5,
        [EnumMember]
        TEAMS = 6,
        [EnumMember]
        DYNAMICS_365 = 7,
        [EnumMember]
        VSA = 8,
        [EnumMember]
        FILESYSTEM = 9,
        [EnumMember]
        KUBERNETES = 10,
        [EnumMember]
        AZURE_AD = 11,
        [EnumMember]
        CLOUD_LAPTOP = 12,
        [EnumMember]
        FILE_STORAGE_OPTIMIZATION = 13,
        [EnumMember]
        DATA_GOVERNANCE = 14,
		[EnumMember]
        E_DISCOVERY = 15,
        [EnumMember]
        SQL_SERVER = 16,
        [EnumMember]
        ORACLEDB = 17,
        [EnumMember]
        DB2 = 18,
        /// <summary>
        /// ACTIVE_DIRECTORY is 19 here, but 2 in ServiceTypes and 9 in SupportedSolution.
        /// Converting between these enums must go by name, not number, and ACTIVE_DIRECTORY_FOREST
        /// at 23 is a further distinct value.
        /// </summary>
        [EnumMember]
        ACTIVE_DIRECTORY = 19,
        [EnumMember]
        DATABASE = 20,
        [EnumMember]
        PHYSICAL_SERVER = 21,
        [EnumMember]
        GOOGLE_CLOUD_PLATFORM = 22,
        [EnumMember]
        ACTIVE_DIRECTORY_FOREST = 23
    }
}
