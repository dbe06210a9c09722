/*
 * Lists the scopes a Cassandra item can have, from node and datacenter down to file and commit
 * log.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
    /// <summary>
    /// File types in Cassandra.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum cassandrafileType
    {
        /// <summary>
        /// Member names are lowercase and serialize exactly as written.
        /// </summary>
        [EnumMember]
        node,
        [EnumMember]
        datacenter,
        [EnumMember]
        table,
        [EnumMember]
        keyspace,
        [EnumMember]
        file,
        [EnumMember]
        commitlog,
        [EnumMember]
        cluster,
    }
}
