/*
 * Query match modes All = 0, Any = 1, Exact = 2, with All as the zero default.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "QueryType")]
    public enum QueryType
    {
        [EnumMember]
        All,
        [EnumMember]
        Any,
        [EnumMember]
        Exact
    }
}
