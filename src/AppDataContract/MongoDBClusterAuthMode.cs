/*
 * Lists cluster authentication modes with implicit codes 0 to 3 starting at KEY_FILE, so
 * reordering members changes their stored numbers.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MongoDBClusterAuthMode
    {
        [EnumMember]
        KEY_FILE,
        [EnumMember]
        SEND_KEY_FILE,
        [EnumMember]
        SEND_X509,
        [EnumMember]
        X509
    };
}
