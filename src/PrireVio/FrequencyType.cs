namespace PrireVio
{
    /// <summary>
    /// Values run from the finest unit to the coarsest, but they are labels, not multipliers.
    /// Converting an interval between units needs explicit code. An unset field reads as MINUTES.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FrequencyType
    {
        /// <summary>
        /// Minutes
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MINUTES = 0,
        /// <summary>
        /// Hours
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HOURS = 1,
        /// <summary>
        /// Days
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DAYS = 2,
        /// <summary>
        /// Weeks
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WEEKS = 3,
        /// <summary>
        /// Months
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MONTHS = 4,
        /// <summary>
        /// Years
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        YEARS = 5
    }
}
