namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// TI Severity Alert status.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TIAssetSeverityStatus
    {
        /// <summary>
        /// None: normal state
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Threatscan status: critical
        /// </summary>
        [EnumMember]
        CRITICAL = 1,

        /// <summary>
        /// Threatscan status: high
        /// </summary>
        [EnumMember]
        HIGH = 2,

        /// <summary>
        /// Threatscan status: moderate
        /// </summary>
        [EnumMember]
        MODERATE = 3
    } // TIAssetSeverityStatus
}
