/*
 * Names authentication mechanisms with explicit codes 0 to 5; SCRAM_SHA_1 is 0, so an unset value
 * selects it, since there is no none option.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MongoDBAuthMechanism
    {
        [EnumMember]
        SCRAM_SHA_1     = 0,
        [EnumMember]
        MONGODB_CR      = 1,
        [EnumMember]
        SCRAM_SHA_256   = 2,
        [EnumMember]
        MONGODB_X509    = 3,
        [EnumMember]
        GSSAPI          = 4,
        [EnumMember]
        PLAIN           = 5
    };
}
