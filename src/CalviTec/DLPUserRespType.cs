/*
 * Numbers callback responses from 1, leaving 0 unnamed; beside the passphrase, error and
 * destination-file answers, USERCANCELED takes 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

//DLPDecrypt Callback feature messages
namespace CalviTec {
    [XmlTypeAttribute]
    [DataContract]
    public enum DLPUserRespType {
        [EnumMember]
        DLPPASSPHRASE = 1,
        [EnumMember]
        DLPDECRYPTERR = 2,
        [EnumMember]
        NEWDLPDECRYPT_DESTFILE = 3,
        [EnumMember]
        USERCANCELED = 4
    };
}
