/*
 * Similarity actions numbered 0 to 2 by position; SIMILARITY_FIND is 0, so an unset field reads as
 * a find, since no member means no action.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SearchSimilarVals
    {
        [EnumMember]
        SIMILARITY_FIND,
        [EnumMember]
        SIMILARITY_REFINE,
        [EnumMember]
        SIMILARITY_EXCLUSION
    }
}
