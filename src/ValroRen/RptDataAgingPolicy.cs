/*
 * Picks what data aging is reported by: STORAGE_POLICY, 0, or LIBRARY, 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RptDataAgingPolicy
    {
        [EnumMember]
        STORAGE_POLICY = 0,
        [EnumMember]
        LIBRARY = 1,
    }
}
