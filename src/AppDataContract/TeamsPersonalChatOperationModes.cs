/*
 * Names three personal chat modes numbered 0 to 2; unlike the channel enum, PaidExportAPIs here is
 * 0 and thus the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum TeamsPersonalChatOperationModes
    {
        [EnumMember]
        PaidExportAPIs = 0,
        [EnumMember]
        FreeChatAPIs = 1,
        [EnumMember]
        PaidExportAPIsDedupMode = 2
    };
}
