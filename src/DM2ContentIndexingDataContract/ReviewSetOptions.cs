/*
 * Review set handling choices with None pinned to 0 as the default; values 1 to 3 retain failed
 * items only, retain the set, or delete it.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum ReviewSetOptions
    { 
        [EnumMember]
        None=0,
        [EnumMember]
        RetainFailedItemsOnly = 1,
        [EnumMember]
        RetainReviewSet= 2,
        [EnumMember]
        DeleteReviewSet = 3
    }
}
