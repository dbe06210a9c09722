namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    ///     Represents the SLA threat scan status type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TIAssetSLAScanStatus
    {
        /// <summary>
        /// Never scanned since the job added.
        /// </summary>
        [EnumMember]
        NEVER_SCANNED = 0,

        /// <summary>
        /// backup scanned successful for last time.
        /// </summary>
        [EnumMember]
        RECENTLY_SCANNED = 1,

        /// <summary>
        /// last scan is NOT RECENT.
        /// </summary>
        [EnumMember]
        NOT_RECENTLY_SCANNED = 2
    }
}
