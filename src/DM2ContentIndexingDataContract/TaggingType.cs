/*
 * Names the two tagging modes, query (0, the default) and docList (1); both serializers write the
 * member name, not the number.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TaggingType")]
    public enum TaggingType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        query,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        docList,
    }
}
