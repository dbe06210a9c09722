/*
 * Search providers numbered 0 to 3 by position, with None as the default of an unset field; SOLR
 * is 3.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SearchProvider
    {
        [EnumMember]
        None,
        [EnumMember]
        FAST,
        [EnumMember]
        SPP,
        [EnumMember]
        SOLR
    }
}
