/*
 * Three choices numbered 0 to 2, with CV_NO_SELECTION as 0, so an unset field holds no selection.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum UserImpersonationType
    {
        [EnumMember]
        CV_NO_SELECTION = 0,
        [EnumMember]
        CV_USE_LOCAL_SYS_ADMIN = 1,
        [EnumMember]
        CV_USE_IMPERSONATION = 2
    };
}
