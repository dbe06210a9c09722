namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Time range type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TITimeRangeType
    {
        /// <summary>
        /// Last 24 hours
        /// </summary>
        [EnumMember]
        DAY = 1,

        /// <summary>
        /// Weekly
        /// </summary>
        [EnumMember]
        WEEK = 2,

        /// <summary>
        /// Monthly
        /// </summary>
        [EnumMember]
        MONTH = 3
    }
}
