/*
 * Picks default or subclient mapping as 1 and 2; no member is 0, so a default instance holds an
 * unnamed value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MappingType
    {
        [EnumMember]
        DEFAULT_MAPPING = 1,
        [EnumMember]
        SUBCLIENT_MAPPING
    }
}
