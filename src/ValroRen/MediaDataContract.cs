using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Virtual Machine Backup disk type, not all options applies to all systems
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum VirtualDiskType
    {
        /// <summary>
        /// Both serializers write the member name, not the number, so renaming a member breaks
        /// existing messages just as renumbering breaks code that casts integers. Zero is also what
        /// an unset field holds.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        VMDK_MONOLITHIC_SPARSE = 1,
        [EnumMember]
        VMDK_VMFSSPARSE = 2,
        [EnumMember]
        VMDK_MONOLITHIC_FLAT = 3,
        [EnumMember]
        VMDK_VMFS = 4,
        [EnumMember]
        VMDK_TWOGB_MAX_EXTENT_SPARSE = 5,
        [EnumMember]
        VMDK_TWOGB_MAX_EXTENT_FLAT = 6,
        /// <summary>
        /// The two raw-disk members (7 and 9) differ only in whether the whole physical disk or one
        /// partition of it is exposed.
        /// </summary>
        [EnumMember]
        VMDK_FULL_DEVICE = 7, /* Represents a whole physical disk, accessed via raw (-ownFeature )disk */
        [EnumMember]
        VMDK_VMFS_RAW = 8, /* Represents VMFS-based disk*/
        [EnumMember]
        VMDK_PARTITIONED_DEVICE = 9, /* Represents a partition of a physical disk, accessed via raw (-ownFeature )disk */
        [EnumMember]
        VMDK_VMFS_RAW_DEVICE_MAP = 10, /* Virtual compatibility device mapping file.Points to a raw physical device  */
        [EnumMember]
        VMDK_VMFS_PASSTHRU_RAW_DEVICE_MAP = 11, /* Pass-through raw device mapping file.Points to a raw physical disk */
        /// <summary>
        /// VHD and VHDX members have separate numbers, so code that handles one format has to check
        /// both sets.
        /// </summary>
        [EnumMember]
        VHD_FIXED = 12,
        [EnumMember]
        VHD_DYNAMIC = 13,
        [EnumMember]
        VHD_DIFFERENTIAL = 14,
        [EnumMember]
        PHYSICAL_DISK = 15,
        [EnumMember]
        PHYSICAL_VOLUME = 16,
        [EnumMember]
        PHYSICAL_NTFS_VOLUME = 17,
        [EnumMember]
        VMDK_VCB4 = 18,
        [EnumMember]
        XEN_VDI_ATTACHED = 19,	// VDI attached as a xen block device
        [EnumMember]
        VHDX_FIXED = 20,
        [EnumMember]
        VHDX_DYNAMIC = 21,
        [EnumMember]
        VHDX_DIFFERENTIAL = 22,
    };

    /// <summary>
     /// VMware transportation (restore) mode
     /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum VmWareTransportMode
    {
        /// <summary>
        /// The values are not in declaration order (NAS is 3, NBD_SSL is 4, NBD is 5). Keep each
        /// number tied to its name rather than renumbering by position. Auto is 0, so an unset mode
        /// means Auto.
        /// </summary>
        [EnumMember]
        Auto = 0,
        [EnumMember]
        SAN = 1,
        [EnumMember]
        Hot_Add = 2,
        [EnumMember]
        NBD = 5,
        [EnumMember]
        NBD_SSL = 4,
        [EnumMember]
        NAS = 3,
        [EnumMember]
        VALNOTEC_DIRECT = 6,
        [EnumMember]
        IMPORT = 7,
    };

    /// <summary>
    /// Restore Volume level options for array based snapshot (Snapshot Engine) 
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    // This matches the quick recovery volume level restore type enumeration
    public enum VolumeLevelRestoreType
    {
        /// <summary>
        /// NONE is 0, so a field that was never set reads as no volume-level restore.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VIRTUAL_MACHINE = 1,
        [EnumMember]
        PHYSICAL_VOLUME = 2,
        [EnumMember]
        VMDK_FILES = 3,
        [EnumMember]
        VIRTUAL_HARD_DISKS = 4,
        [EnumMember]
        VDI_OBJECT = 5,
        [EnumMember]
        DISK_ATTACH = 6,
        [EnumMember]
        RESTORE_AS_FILE = 7,
        [EnumMember]
        INSTANT_VM = 8,
    };

    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum mediaPredictionJobType
    {
        /// <summary>
        /// NONE is 0, so a default value selects no prediction job type.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DATA_RECOVERY = 1,
        [EnumMember]
        SYNTHETIC_FULL = 2,
        [EnumMember]
        AUX_COPY = 3,
        [EnumMember]
        DATA_VERIFICATION = 4,
        [EnumMember]
        CONTENT_INDEXING = 5,
        [EnumMember]
        MEDIA_REFRESHING = 6
    };

    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum WeekOfMonth
    {
        /// <summary>
        /// None is 0 and SpecificDay is 6. Values 1 to 5 are ordinal weeks, with Last fixed at 5
        /// whether the month has four or five of that weekday.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        First = 1,
        [EnumMember]
        Second = 2,
        [EnumMember]
        Third = 3,
        [EnumMember]
        Fourth = 4,
        [EnumMember]
        Last = 5,
        [EnumMember]
        SpecificDay = 6,
    };

    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum WhenToRepeat
    {
        /// <summary>
        /// The default value 0 means Month, not SpecificDay.
        /// </summary>
        [EnumMember]
        Month = 0,
        [EnumMember]
        SpecificDay = 1,
    };

    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum rptTimeSelectionType
    {
        /// <summary>
        /// RPT_TIME_NONE is 0, so an unset selection picks no time unit.
        /// </summary>
        [EnumMember]
        RPT_TIME_NONE = 0,
        [EnumMember]
        RPT_TIME_HOURS = 1,
        [EnumMember]
        RPT_TIME_DAYS = 2,
        [EnumMember]
        RPT_TIME_WEEKS = 3
    };

}
