namespace PrireVio
{
    /// <summary>
    /// 0 is ALL, so a filter that was never set matches every media type. The other values are
    /// single states, not bit flags, so they cannot be combined.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FilterMediaType
    {
        /// <summary>
        /// All
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL = 0,

        /// <summary>
        /// Spare
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SPARE = 1,

        /// <summary>
        /// Cleaning
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLEANING = 2,

        /// <summary>
        /// Retired
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RETIRED = 3,

        /// <summary>
        /// OverwriteProtect
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OVERWRITE_PROTECT = 4,

        /// <summary>
        /// Aged
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AGED = 5,

        /// <summary>
        /// Foreign
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FOREIGN = 6,

        /// <summary>
        /// Catalog
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CATALOG = 7,

        /// <summary>
        /// Assigned
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ASSIGNED = 8,

        /// <summary>
        /// Erasable
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ERASABLE = 9
    }
}
