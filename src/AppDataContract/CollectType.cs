using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Represents the information regarding collect logs
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [DataContract]
    public enum CollectType
    {
        /// <summary>
        /// Collect Info using Prefix filters
        /// </summary>
        [EnumMember]
        REGULAR = 0x0000,

        /// <summary>
        /// Collect XML metadata
        /// </summary>
        [EnumMember]
        XMLMETADATA = 0x0001,

        /// <summary>
        /// Collect FSActionLog
        /// </summary>
        [EnumMember]
        FSACTIONLOG = 0x0002,

        /// <summary>
        /// CloudPaasActionLog
        /// </summary>
        [EnumMember]
        CLOUDPAASACTIONLOG = 0x0003,

        /// <summary>
        /// VMActionLog
        /// </summary>
        [EnumMember]
        VMACTIONLOG = 0x0004,

        /// <summary>
        /// Sharepoint ActionLog
        /// </summary>
        [EnumMember]
        SHAREPOINTACTIONLOG = 0x0005,

        /// <summary>
        /// Azure AD ActionLog
        /// </summary>
        [EnumMember]
        AZURE_AD_ACTIONLOG = 0x0006,

        /// <summary>
        /// OneDrive ActionLog
        /// </summary>
        [EnumMember]
        ONEDRIVEACTIONLOG = 0x0007,

        /// <summary>
        /// Dynamics365 ActionLog
        /// </summary>
        [EnumMember]
        DYNAMIC365_ACTIONLOG = 0x0008,

        /// <summary>
        /// Teams ActionLog
        /// </summary>
        [EnumMember]
        TEAMS_ACTIONLOG = 0x0009,

        /// <summary>
        /// Exchange ActionLog
        /// </summary>
        [EnumMember]
        EXCHANGE_ACTIONLOG = 10,

        /// <summary>
        /// Gmail ActionLog
        /// </summary>
        [EnumMember]
        GMAIL_ACTIONLOG = 11,

        /// <summary>
        /// Google Drive ActionLog
        /// </summary>
        [EnumMember]
        GOOGLE_DRIVE_ACTIONLOG = 12,

        /// <summary>
        /// Okta ActionLog
        /// </summary>
        [EnumMember]
        OKTA_ACTIONLOG = 13
    };
}
