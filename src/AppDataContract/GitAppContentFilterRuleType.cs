namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Following are the pattern rule types to match patterns of git commit metadata content
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GitAppContentFilterRuleType
    {
        /// <summary>
        /// Starts at 1 with no zero member; keep the explicit numbers when reordering.
        /// </summary>
        [EnumMember]
        STARTS_WITH = 1,
        [EnumMember]
        CONTAINS = 2,   
        [EnumMember]
        EQUALS = 3,
        [EnumMember]
        ENDS_WITH = 4
    }
}
