/*
 * Two record kinds, COMMANDACTION = 0 and COMMANDACTIONPARAM = 1, written by member name.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "RecordType")]
    public enum RecordType
    {
        [EnumMember]
        COMMANDACTION,
        [EnumMember]
        COMMANDACTIONPARAM
       
    }
}
