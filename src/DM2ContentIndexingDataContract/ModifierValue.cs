/*
 * Ten modifier values, NONE = 0 through NEAR = 9, serialized by name. Their integer order matters
 * only where the number itself is stored or compared.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ModifierValue")]
    public enum ModifierValue
    {
        [EnumMember]
        NONE,
        [EnumMember]
        ALL,
        [EnumMember]
        ANY,
        [EnumMember]
        PHRASE,
        [EnumMember]
        SIMPLEALL,
        [EnumMember]
        SIMPLEANY,
        [EnumMember]
        MIN,
        [EnumMember]
        MAX,
        [EnumMember]
        ONEAR,
        [EnumMember]
        NEAR
    }
}
