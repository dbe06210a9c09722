/*
 * Report kinds numbered 1 to 6; 0 names no report, so a default field matches no member. The
 * trailing comma after the last member is allowed by C# and adds no value.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum RptType
    {
        [EnumMember]
        reviewSetPostingRpt=1,
        [EnumMember]
        reviewSetActivityRpt=2,
        [EnumMember]
        legalHoldSummaryRpt=3,
        [EnumMember]
        searchActivityRpt=4,
        [EnumMember]
        chainofCustodyRpt=5,
        [EnumMember]
        reviewSetSummaryRpt=6,
    }
}
