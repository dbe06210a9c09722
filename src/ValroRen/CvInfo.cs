namespace ValroRen
{
    using System.Xml.Serialization;

    #region DbUpdateType

    //
    // **Important,
    // while modifying this enum, do make sure to update CApp.GetSoftwareVersionString() to last entry
    //
    public enum DbUpdateType : int
    {
        /// <summary>
        /// A zero value means no update, so a default-initialized field is read as NONE.
        /// </summary>
        NONE = 0,
        REFRESH = 1,
        FORCE = 2,
        REFRESH_IF_REQUIRED = 3,
        /// <summary>
        /// Per the note above, this last entry is tied to CApp.GetSoftwareVersionString(). Add new
        /// entries after it and keep that method in step.
        /// </summary>
        REFRESH_FAIL_PASSIVE = 4
    }

    #endregion DbUpdateType

    #region MountPointUsageType

    /// <summary>
    /// The type carries DataContract but no member has EnumMember. DataContractSerializer only
    /// serializes enum members marked with EnumMember, so this attribute only has effect once
    /// members are marked. Values are implicit: RAW is 0 and NTFS is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum MountPointUsageType : int
    {
        RAW, //raw files and blocks got backed up because they got changed outside the guest's control.
        NTFS
    }

    #endregion MountPointUsageType
}
