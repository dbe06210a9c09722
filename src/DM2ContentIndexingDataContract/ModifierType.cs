/*
 * Query modifier kinds, NONE = 0 through RANGE = 7. FROM = 4 and TO = 5 are separate from
 * RangePosition's From = 1 and To = 2, so the two cannot be cast into each other.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ModifierType")]
    public enum ModifierType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        MODE,
        [EnumMember]
        WEIGHT,
        [EnumMember]
        SCORE,
        [EnumMember]
        FROM,
        [EnumMember]
        TO,
        [EnumMember]
        SIMPLE,
        [EnumMember]
        RANGE
    }
}
