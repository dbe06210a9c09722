/*
 * Three modes numbered 0 to 2; NOT_ENABLED is 0, so an unset field of this type holds NOT_ENABLED.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum TwoFactorAuthenticationMode
    {
        [EnumMember]
        NOT_ENABLED = 0, 
        [EnumMember]
        ENABLED_FOR_ALL = 1,
        [EnumMember]
        ENABLED_FOR_USER_GROUP_INCLUSION = 2
    }
}
