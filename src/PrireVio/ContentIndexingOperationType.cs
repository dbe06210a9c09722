/*
 * Lists how far content indexing goes for an item, numbered 0 to 3. Each member serializes by its
 * name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Content indexing operation types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ContentIndexingOperationType
    {
        [EnumMember]
        METADATA = 0,
        [EnumMember]
        METADATA_CONTENT = 1,
        [EnumMember]
        METADATA_CONTENT_PREVIEW = 2,
        [EnumMember]
        METADATA_ENTITY_EXTRACTION = 3
    }
}
