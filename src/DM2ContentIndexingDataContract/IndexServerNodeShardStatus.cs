/*
 * Shard states on an index server node, Active = 0 through RecoveryFailed = 6. Because Active is
 * zero, a status that was never set reads as Active.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "IndexServerNodeShardStatus")]
    public enum IndexServerNodeShardStatus
    {
        [EnumMember]
        Active,
        [EnumMember]
        Unloaded,
        [EnumMember]
        InitFailed,
        [EnumMember]
        NotFound,
        [EnumMember]
        Down,
        [EnumMember]
        Recovering,
        [EnumMember]
        RecoveryFailed
    }
}
