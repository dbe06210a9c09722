/*
 * Two options, None = 0 and SaaS = 1. None is what an unassigned field holds.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "IndexServerTppmParams")]
    public enum IndexServerTppmParams
    {
        [EnumMember]
        None,
        [EnumMember]
        SaaS
    }
}
