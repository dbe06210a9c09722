using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Enums for the flags set on a DBItem
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum DBItemFlag
    {
        /// <summary>
        /// The values here are ordinals 0 to 4, not bit masks. DIRECTORY equals the default 0, so
        /// an unset field reads as DIRECTORY.
        /// </summary>
        [EnumMember]
        DIRECTORY,
        [EnumMember]
        HAS_METADATA,
        [EnumMember]
        USER_DELETED,
        [EnumMember]
        PARTIAL_ITEM,
        [EnumMember]
        TA_SCANNED
    }

    /// <summary>
    /// Enums for the flags set on a FSItem
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum FSItemFlag
    {
        /// <summary>
        /// These are sequential ordinals starting at DIRECTORY = 0, not bit masks. Inserting a
        /// member shifts every later value, so append only.
        /// </summary>
        [EnumMember]
        DIRECTORY,
        [EnumMember]
        MOUNTPOINT,
        [EnumMember]
        SYMLINK,
        [EnumMember]
        HARDLINK,
        [EnumMember]
        VIEWLINK,
        [EnumMember]
        USER_DELETED,
        [EnumMember]
        SYSTEM_DELETED,
        [EnumMember]
        TROUBLESHOOTING,
        [EnumMember]
        HAS_METADATA,
        [EnumMember]
        STUB_WITH_GUID,
        [EnumMember]
        FAILED,
        [EnumMember]
        FAKEFOLDER,
        [EnumMember]
        PSEUDO,
        [EnumMember]
        ALLOW_HIDDEN_RESTORE,
        /// <summary>
        /// HAS_LONGPATH (14) and HAS_LONG_PATH (20) are distinct members with distinct values.
        /// Serialized names must match the exact spelling used.
        /// </summary>
        [EnumMember]
        HAS_LONGPATH,
        [EnumMember]
        HAS_DISPLAY_NAME,
        [EnumMember]
        STUB_WITHOUT_DATA,
        [EnumMember]
        ERASED_BY_END_USER,
        [EnumMember]
        UPGRADED_VERSION_GUID,
        [EnumMember]
        HIDDEN,
        [EnumMember]
        HAS_LONG_PATH,
        [EnumMember]
        FILESET,
        [EnumMember]
        NAS_ITEM,
        [EnumMember]
        HAS_INODE,
        [EnumMember]
        DROPPED,
        [EnumMember]
        PARTIAL_ITEM,
        [EnumMember]
        HAS_RST_METADATA,
        [EnumMember]
        ADHOC_ITEM,
        [EnumMember]
        HAS_EXTENTS,
        [EnumMember]
        HLINK_HEAD,
        [EnumMember]
        CARRY_FORWARD_ITEM,
        [EnumMember]
        BLOCK_LEVEL_METADATA_FILE,
        /// <summary>
        /// REGULAR_FILE_AS_EXTENT also exists in FSExtentItemFlag with a different value (1), so
        /// match between the two by name, not number.
        /// </summary>
        [EnumMember]
        REGULAR_FILE_AS_EXTENT
    }

    /// <summary>
    /// This will match the flags defined in the DBItems database. They can have 
    /// one of more of the following flags set. 
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum FSBrowseReqOptions
    {
        /// <summary>
        /// Pseudo folder retrieval requires metadata. Normally metadata was not retreived as it involves
        /// more processing and slows the response time. But this and other folder related options cause 
        /// metadata to get retreived
        /// </summary>
        [EnumMember]
        GETMETADATA,
        /// <summary>
        /// Outdated for new browse, since new browse always skips loading Afiles
        /// Does not include the afile information in the response. Applicable for file/dir when SetReturnAFileInfo is 
        /// true.
        /// </summary>
        [EnumMember]
        NOAFILEINFO,
        /// <summary>
        /// This is to indicate that we want to include the server side information on jobs that will 
        /// be backing up, or currently backing up a file/folder so that if they are requested we can deal with it.
        /// At this time it is applicable only for file/dir not list. For setting use SetReturnJobInfo
        /// </summary>
        [EnumMember]
        GETRUNNINGJOB,
        /// <summary>
        /// Getting user deleted items like for Export and Anywhere Restore. Loggically this would be associated
        /// with GETMETADATA as the user needs the content and not just the folder listing. But it has been
        /// implemented as a separate option
        /// </summary>
        [EnumMember]
        GETUSERDELETEDITEM,
        /// <summary>
        /// In General system deleted items are not surfaced to the end user, there are some cavaet like bookmark
        /// has to have system deleted files because if they are accidentally removed the end userdoes not know why the
        /// restore failed. UNLESS; they are accessed using bookmark, in such cases the user will see the warning image
        /// However if GETSYSDELETEDITEM is set then we will go ahead and get those kinds of fiels too.
        /// </summary>
        [EnumMember]
        GETSYSDELETEDITEM,
        /// <summary>
        /// For Bug 173184
        /// In LiveContentSearch Service we just need the file and folder name during browsing in a directory.
        /// Previously along with that,we were sending fulipath in the response which was significant as path can be huge
        /// </summary>
        [EnumMember]
        NOFULLPATH,

    }

    /// <summary>
    /// Views available on an indexing database.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum DbViewType
    {
        /// <summary>
        /// FILESYSTEM_VIEW = 0 is the default view. Append new views at the end.
        /// </summary>
        [EnumMember]
        FILESYSTEM_VIEW,
        [EnumMember]
        EXTENT_VIEW,
        [EnumMember]
        VOLUME_VIEW,
        [EnumMember]
        TABLE_VIEW,
        [EnumMember]
        COMMON_VIEW,
        [EnumMember]
        FSOS_VIEW
    }

    /// <summary>
    /// Domain used for an external browse.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum ExternalBrowseDomain
    {
        /// <summary>
        /// NO_DOMAIN = 0, so a default value means no external domain.
        /// </summary>
        [EnumMember]
        NO_DOMAIN,
        [EnumMember]
        CI_DOMAIN
    }
}
