/*
 * Picks the second factor: NONE is 0 and the default, then OTP is 1 and SECURITY_KEY is 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MultiFactorAuthenticationMethod
    {
        [EnumMember]
        NONE = 0,

        [EnumMember]
        OTP = 1,

        [EnumMember]
        SECURITY_KEY = 2
    }
}
