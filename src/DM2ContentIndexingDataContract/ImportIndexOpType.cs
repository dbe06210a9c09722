/*
 * Operation kinds for importing an index: START = 0, STATUS = 1, STOP = 2, RESUME = 3. START, as
 * zero, is the default.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ImportIndexOpType")]
    public enum ImportIndexOpType
    {
        [EnumMember]
        START,
        [EnumMember]
        STATUS,
        [EnumMember]
        STOP,
        [EnumMember]
        RESUME,
    }
}
