/*
 * Picks a grouping field: None is implicitly 0, FolderPath and OwnerField have explicit values 15
 * and 16, and values 1 to 14 are unnamed.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eGroupingField")]
    public enum eGroupingField
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderPath = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnerField = 16
    }
}
