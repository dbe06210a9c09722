/*
 * Selects whether a restore brings back ACLs, data or both, with NONE 0, ACL_ONLY 1, DATA_ONLY 2
 * and ACL_DATA 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RestoreACLsType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ACL_ONLY,
        [EnumMember]
        DATA_ONLY,
        [EnumMember]
        ACL_DATA,
    }
}
