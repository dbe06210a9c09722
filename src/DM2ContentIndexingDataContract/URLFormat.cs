/*
 * Chooses between Hyperlink (0, the default) and Image (1) as a URL format, both written by name.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "URLFormat")]
    public enum URLFormat
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hyperlink,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image,
    }
}
