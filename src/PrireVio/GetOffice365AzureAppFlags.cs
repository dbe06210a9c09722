/*
 * Chooses which Azure app to fetch for Office 365: credential, multi-tenant, or a free, paid or
 * service-account Teams chat app.
 */
namespace PrireVio
{
    /// <summary>
    /// Values run 0 to 6 in order and are not bit flags: 1 | 2 gives 3, which is
    /// TEAMS_CHANNEL_CHAT_PAID_EXPORT_API.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum GetOffice365AzureAppFlags
    {
        [System.Runtime.Serialization.EnumMember]
        CREDENTIAL_APP = 0,
        [System.Runtime.Serialization.EnumMember]
        MULTI_TENANT_APP = 1,
        [System.Runtime.Serialization.EnumMember]
        TEAMS_CHANNEL_CHAT_FREE_PROTECTED_API = 2,
        [System.Runtime.Serialization.EnumMember]
        TEAMS_CHANNEL_CHAT_PAID_EXPORT_API = 3,
        [System.Runtime.Serialization.EnumMember]
        TEAMS_CHANNEL_CHAT_SERVICE_ACCOUNT_BASED = 4,

        //chat types enum for getting free and paid app
        [System.Runtime.Serialization.EnumMember]
        TEAMS_PERSONAL_CHAT_FREE_CHAT_API = 5,
        [System.Runtime.Serialization.EnumMember]
        TEAMS_PERSONAL_CHAT_PAID_EXPORT_API = 6
    }
}
