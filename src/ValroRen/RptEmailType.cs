/*
 * Chooses how a report reaches email, from NONE, 0 and the default, up to EMBEDDED_ATTACHMENT at
 * 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RptEmailType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        EMBEDDED = 1,
        [EnumMember]
        ATTACHMENT = 2,
        [EnumMember]
        COMPRESSED_ATTACHMENT = 3,
        [EnumMember]
        EMBEDDED_ATTACHMENT = 4,
    }
}
