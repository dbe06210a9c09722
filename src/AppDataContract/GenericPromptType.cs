/*
 * Prompt value kinds are numbered implicitly from NONE = 0 to STRING = 4, so inserting a member
 * anywhere shifts every later number.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specify type for GenericPromptType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GenericPromptType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        BOOLEAN,
        [EnumMember]
        INTEGER,
        [EnumMember]
        FLOAT,
        [EnumMember]
        STRING
    }
}
