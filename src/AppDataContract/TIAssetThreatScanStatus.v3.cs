namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    ///     Represents the threat scan status type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TIAssetThreatScanStatus
    {
        /// <summary>
        /// Threatscan has not been done.
        /// </summary>
        [EnumMember]
        PENDING = 0,

        /// <summary>
        /// Threatscan is already complete.
        /// </summary>
        [EnumMember]
        SCANNED = 1,

        /// <summary>
        /// Threatscan failed.
        /// </summary>
        [EnumMember]
        FAILED = 2,

        /// <summary>
        /// Threatscan skipped.
        /// </summary>
        [EnumMember]
        SKIPPED = 3
    }
}
