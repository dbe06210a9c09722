/*
 * Names three channel chat modes numbered 0 to 2; ServiceAccountBased is 0 and so the default
 * value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum TeamsChannelChatOperationModes
    {
        [EnumMember]
        ServiceAccountBased = 0,
        [EnumMember]
        FreeProtectedAPIs = 1,
        [EnumMember]
        PaidExportAPIs = 2
    };

}
