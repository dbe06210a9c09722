/*
 * Names replication options, coded 0 for NONE through 6; each RA_ option sits right after its
 * base, as GRS 3 and RA_GRS 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MetallicReplication
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        LRS  = 1,
        [EnumMember]
        ZRS  = 2,
        [EnumMember]
        GRS  = 3,
        [EnumMember]
        RA_GRS  =4,
        [EnumMember]
        GZRS  = 5,
        [EnumMember]
        RA_GZRS = 6
    }
}
