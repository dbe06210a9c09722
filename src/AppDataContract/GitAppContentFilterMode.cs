namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Following are the branch filter types to match git branches of a subclient
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GitAppContentFilterMode
    {
        /// <summary>
        /// Starts at 1, so a zero value is unnamed.
        /// </summary>
        [EnumMember]
        PREFIX_MATCH = 1,
        [EnumMember]
        PATTERN_MATCH = 2
    }
}
