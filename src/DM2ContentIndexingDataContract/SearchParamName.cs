/*
 * Search parameter names, numbered 0 to 13 by position with RESULTOFFSET as the default. Members
 * serialize by name, so any peer reading them must match spellings exactly, such as SORT_STYLE
 * with an underscore and ENABLEDUPLICATEITEMREMOVAL without one.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using static System.Runtime.Serialization.DataContractAttribute;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SearchParamName
    {
        [EnumMember]
        RESULTOFFSET,
        [EnumMember]
        HITS,
        [EnumMember]
        SORTFIELD,
        [EnumMember]
        SORT_STYLE,
        [EnumMember]
        ENABLE_SYNONYM,
        [EnumMember]
        ENABLE_LEMMATIZATION,
        [EnumMember]
        SIMILARITY,
        [EnumMember]
        DOCVECTOR,
        [EnumMember]
        LANGUAGE,
        [EnumMember]
        QUERY_TIMEOUT,
        [EnumMember]
        ENABLEDUPLICATEITEMREMOVAL,
        [EnumMember]
        GENERICDUPLICATEITEMREMOVAL,
        [EnumMember]
        ENABLE_HEALTHCHECK,
        [EnumMember]
        SUPPORT_SOLR_ONLY
    }
}
