/*
 * Range ends None = 0, From = 1, To = 2. None is the zero default.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "RangePosition")]
    public enum RangePosition
    {
        [EnumMember]
        None,
        [EnumMember]
        From,
        [EnumMember]
        To
    }
}
