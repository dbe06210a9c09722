/*
 * Gives a server's role; codes 3 to 6 are unnamed, so ARBITOR at 7 does not follow SECONDARY at 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MongoDBServerRole
    {
        [EnumMember]    ROLE_UNKNOWN     = 0,
        [EnumMember]    PRIMARY = 1,
        [EnumMember]    SECONDARY    = 2,
        [EnumMember]    ARBITOR       = 7
    };
}
