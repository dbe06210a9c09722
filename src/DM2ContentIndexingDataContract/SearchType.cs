/*
 * Search types with explicit values 0 to 11, so reordering lines keeps each number, and JSON at 0
 * is the value of an unset field. A new member needs the next free value, 12, because C# silently
 * accepts two members with the same number.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SearchType
    {
        [EnumMember]
        JSON = 0,
        [EnumMember]
        QueryTest = 1,
        [EnumMember]
        Suggestion = 2,
        [EnumMember]
        Navigation = 3,
        [EnumMember]
        ReferenceCopy = 4,
        [EnumMember]
        RSSFeed = 5,
        [EnumMember]
        Stats = 6,
        [EnumMember]
        DownloadCenter =7,
        [EnumMember]
        Delete=8,
        [EnumMember]
        MathAnalytics =9,
        [EnumMember]
        Stream=10,
        [EnumMember]
        SuggestionAny = 11
    }
}
