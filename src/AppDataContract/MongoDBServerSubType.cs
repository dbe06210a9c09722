/*
 * Gives a server subtype as codes 0 to 4; the first two match MongoDBServerType in name and
 * number, but converting between the two still needs a cast.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
   [XmlType]
    [DataContract]
    public enum MongoDBServerSubType
    {
        [EnumMember]    STATUS_UNKNOWN     = 0,
        [EnumMember]    SINGLE_SERVER = 1,
        [EnumMember]    REPLICA_SET    = 2,
        [EnumMember]    MONGOS_ROUTER       = 3,
        [EnumMember]    CONFIG_SERVER       = 4
    };
}
