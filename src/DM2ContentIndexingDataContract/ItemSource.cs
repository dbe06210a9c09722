/*
 * Item origins, UnKnown = 0 through ReviewSetGrid = 7. Member names, including the UnKnown and
 * LegalHold_Restore spellings, are the serialized text, so they must stay exactly as written.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ItemSource")]
    public enum ItemSource
    {
        [EnumMember]
        UnKnown,
        [EnumMember]
        Search,
        [EnumMember]
        ACCPolicy,
        [EnumMember]
        Browse,
        [EnumMember]
        ReviewSet,
        [EnumMember]
        LegalHold_Restore,
        [EnumMember]
        SearchGrid,
        [EnumMember]
        ReviewSetGrid
    }
}
