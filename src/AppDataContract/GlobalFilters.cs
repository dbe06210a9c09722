namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Indicates the state of OnePass filters
    /// For exchange DB entity
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GlobalFilters
    {
        /// <summary>
        /// Values are implicit: OFF 0, ON 1, USE_CELL_LEVEL_POLICY 2.
        /// </summary>
        [EnumMember]
        OFF,
        [EnumMember]
        ON,
        [EnumMember]
        USE_CELL_LEVEL_POLICY,
    }
}
