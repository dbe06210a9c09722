/*
 * Share categories numbered 0 through 5; NONE is 0, so a field that is never set reads as NONE
 * rather than as any category.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ShareType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SHAREDBYME = 1,
        [EnumMember]
        SHAREDWITHME = 2,
        [EnumMember]
        COLLABORATIVESHARE = 3,
        [EnumMember]
        PUBLICSHARES = 4,
        [EnumMember]
        MAILBOXSHARE = 5,
       
    }
}
