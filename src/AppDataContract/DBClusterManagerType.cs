/*
 * There are no initializers, so the values follow declaration order, from UNKNOWN = 0 to
 * ALLOYDB_OMNI = 5. Inserting a member mid-list renumbers every later one.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DBClusterManagerType
    {
        [EnumMember] UNKNOWN,
        [EnumMember] PATRONI,
        [EnumMember] EDB_EFM,
        [EnumMember] REPMGR,
        [EnumMember] NATIVE,
        [EnumMember] ALLOYDB_OMNI
    }
}
