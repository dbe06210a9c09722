/*
 * Each non-zero member is a single bit, from 0x1 up to 0x10, so one can be tested with a bitwise
 * AND; Regular is 0, with no bit set.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum UrlConvertionFlag
    {
        [EnumMember]
        Regular = 0,
        [EnumMember]
        OneTimeAccess = 0x00000001,
        [EnumMember]
        SessionGUID = 0x00000002,
        [EnumMember]
        SAML_TOKEN = 0x00000004,
        [EnumMember]
        ChangePassword  = 0x00000008,
        [EnumMember]            
        VerifyUser = 0x00000010

    }
}
