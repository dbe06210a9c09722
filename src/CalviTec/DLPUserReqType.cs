/*
 * Numbers from 0 the callback requests: get passphrase, set decrypt error, get new destination
 * file, and passphrase error.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    //DLPDecrypt Callback feature messages
    [XmlTypeAttribute]
    [DataContract]
    public enum DLPUserReqType {
        [EnumMember]
        GET_DLPPASSPHRASE = 0,
        [EnumMember]
        SET_DLPDECRYPTERR = 1,
        [EnumMember]
        GET_NEWDLPDECRYPT_DESTFILE = 2,
        [EnumMember]
        GET_DLPPASSPHRASE_ERR = 3
    };

}
