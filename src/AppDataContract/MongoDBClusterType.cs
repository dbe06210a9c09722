/*
 * Classifies a cluster as UNKNOWN 0, STANDALONE 1 or REPLICA_SET 2; an unset value reads as
 * UNKNOWN.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MongoDBClusterType
    {
        [EnumMember]    UNKNOWN         = 0,
        [EnumMember]    STANDALONE      = 1,
        [EnumMember]    REPLICA_SET     = 2
    };
}
