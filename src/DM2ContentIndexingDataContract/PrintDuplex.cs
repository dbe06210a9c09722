/*
 * Duplex modes starting at Simplex = 1, then LongEdge = 2 and ShortEdge = 3, so 0 names no member.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "PrintDuplex")]
    public enum PrintDuplex
    {
        [EnumMember]
        Simplex = 1,
        [EnumMember]
        LongEdge,
        [EnumMember]
        ShortEdge
    }
}
