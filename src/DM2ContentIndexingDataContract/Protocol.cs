/*
 * Scheme choice, http = 0 and https = 1. The lower-case names are the serialized text.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "Protocol")]
    public enum Protocol
    {
        [EnumMember]
        http,
        [EnumMember]
        https
    }
}
