/*
 * Names the parameters that can accompany a client command, with explicit values 0 through 27 and
 * no gaps. The values are plain integers, not bits, and they serialize by member name, so the
 * spelling and case of names such as msiInstaller or Xmx are the exact serialized text.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DM2CmdActionParameters
    {
        /// <summary>
        /// QueryString is 0, so a parameter field of this type left unset reads as QueryString.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        QueryString = 0,

        [System.Runtime.Serialization.EnumMember()]
        EnableCaching = 1,

        [System.Runtime.Serialization.EnumMember()]
        ShowStubsOnly = 2,

        [System.Runtime.Serialization.EnumMember()]
        ShowDelegatedMails = 3,

        [System.Runtime.Serialization.EnumMember()]
        SyncUpInterval = 4,

        [System.Runtime.Serialization.EnumMember()]
        EnableConversationView = 5,

        [System.Runtime.Serialization.EnumMember()]
        Proxyserver = 6,

        [System.Runtime.Serialization.EnumMember()]
        Webconsole = 7,

        [System.Runtime.Serialization.EnumMember()]
        MaxOfflineFoldersCount = 8,

        [System.Runtime.Serialization.EnumMember()]
        RetentionPeriodInMonths = 9,

        [System.Runtime.Serialization.EnumMember()]
        FreeSpaceRatio = 10,

        [System.Runtime.Serialization.EnumMember()]
        MailsPerFolder = 11,

        [System.Runtime.Serialization.EnumMember()]
        SearchMailCount = 12,

        [System.Runtime.Serialization.EnumMember()]
        SearchingLanguage = 13,

        [System.Runtime.Serialization.EnumMember()]
        CacheDir = 14,

        [System.Runtime.Serialization.EnumMember()]
        CacheType = 15,

        [System.Runtime.Serialization.EnumMember()]
        msiInstaller = 16,

        /// <summary>
        /// The paired members differ in order: Path64bit is 17 and Path32bit is 18, while
        /// Checksum32bit is 20 and Checksum64bit is 21, so the 32-bit and 64-bit order is reversed
        /// between the two pairs.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Path64bit = 17,

        [System.Runtime.Serialization.EnumMember()]
        Path32bit = 18,

        [System.Runtime.Serialization.EnumMember()]
        ForceUpdate = 19,

        [System.Runtime.Serialization.EnumMember()]
        Checksum32bit = 20,

        [System.Runtime.Serialization.EnumMember()]
        Checksum64bit = 21,

        [System.Runtime.Serialization.EnumMember()]
        CVInstallerPath = 22,

        [System.Runtime.Serialization.EnumMember()]
        AllowEdit = 23,

        [System.Runtime.Serialization.EnumMember()]
        Xmx = 24,

        [System.Runtime.Serialization.EnumMember()]
        OfflinePreviewMode = 25,

        [System.Runtime.Serialization.EnumMember()]
        PreviewCacheRatio = 26,

        /// <summary>
        /// NewName is 27, the last value; adding a member after it leaves every existing number
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NewName = 27,
    }
}
