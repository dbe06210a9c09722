/*
 * Three filter modes: All = 0, Include = 1, Exclude = 2. They are serialized by name, with All as
 * the zero default.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "IncludeFilterOption")]
    public enum IncludeFilterOption
    {
        [EnumMember]
        All,
        [EnumMember]
        Include,
        [EnumMember]
        Exclude
    }
}
