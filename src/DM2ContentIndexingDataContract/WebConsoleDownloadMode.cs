/*
 * Selects a download mode using explicit hex values 0 to 4 and 6, with Normal as the default 0.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WebConsoleDownloadMode")]
    public enum WebConsoleDownloadMode // public so that it can be referenced from other projects
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal              = 0x0000,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LiveBrowse          = 0x0001,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ViewVersion         = 0x0002,
        /// <summary>
        /// FolderRestore is 3, which equals LiveBrowse | ViewVersion in bits; the enum has no Flags
        /// attribute, so each value names one mode, not a combination.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderRestore       = 0x0003,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DM2Download         = 0x0004,
        /// <summary>
        /// EmailBatchDownload is 6; no member has value 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailBatchDownload  = 0x0006,
    }
}
