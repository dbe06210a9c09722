namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Determines Asset action status.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TIAssetActionStatus
    {
        /// <summary>
        /// None: Neither Ignored nor Quarantined.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// IGNORE: Ignore the threats added. (Will be unmanaged from Intellisnap voting list)
        /// </summary>
        [EnumMember]
        IGNORE = 1,

        /// <summary>
        /// QUARANTINE: Move the threats to vault. (Will be moved to vault)
        /// </summary>
        [EnumMember]
        QUARANTINE = 2
    } // TiAssetActionStatus
}
