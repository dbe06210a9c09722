/*
 * Sets two application values in hex: MyData is 1 and ALL is 0x3FFFFFFF, which is 1073741823; no
 * member is 0, so a default field holds an unnamed value.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Tier2Applications")]
    public enum Tier2Applications
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyData = 0x00000001,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0x3FFFFFFF,
    }
}
