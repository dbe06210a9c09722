/*
 * Classifies a server as codes 0 to 4, with STATUS_UNKNOWN the default; a cast from
 * MongoDBServerSubType maps by number, so 3 turns MONGOS_ROUTER into SHARDED_CLUSTER.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MongoDBServerType
    {
        [EnumMember]    STATUS_UNKNOWN     = 0,
        [EnumMember]    SINGLE_SERVER = 1,
        [EnumMember]    REPLICATED_SERVER    = 2,
        [EnumMember]    SHARDED_CLUSTER       = 3,
        [EnumMember]    SINGLE_NODE_REPSET       = 4
    };
}
