namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Following are the pattern value types which to match patterns of git commit metadata content
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GitAppContentFilterValueType
    {
        /// <summary>
        /// Starts at 1, so zero is unnamed.
        /// </summary>
        [EnumMember]
        TEXT_MATCH = 1,
        [EnumMember]
        DIGIT = 2,
        [EnumMember]
        SPECIAL_CHARACTER = 3
    }
}
