using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Possible values for indexing
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum ContentIndexOpType
    {
        /// <summary>
        /// Numbering starts at 1, so a default zero value names no index option.
        /// </summary>
        [EnumMember]
        METADATA = 1,
        /// <summary>
        /// Each later option has a higher number; code comparing by number relies on this order.
        /// </summary>
        [EnumMember]
        METADATA_CONTENT = 2,
        /// <summary>
        /// Option for Common Content Management Files type (Sharepoint / OneDrive in Office365.
        /// </summary>
        [EnumMember]
        METADATA_CONTENT_PREVIEW =3,
        /// <summary>
        /// To extract Entity's from content
        /// </summary>
        [EnumMember]
        METADATA_ENTITY_EXTRACTION = 4
    }
}
