/*
 * Proxy roles NONE = 0, ARCHIVER = 1, MONITORING = 2. NONE is what an unassigned role holds.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ProxyRole")]
    public enum ProxyRole
    {
        [EnumMember]
        NONE,
        [EnumMember]
        ARCHIVER,
        [EnumMember]
        MONITORING
    }
}
