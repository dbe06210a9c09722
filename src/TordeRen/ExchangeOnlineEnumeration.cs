/*
 * Exchange backup methods, backup levels, database metadata kinds and migration state. The first
 * three number their members implicitly from 0, while ExchMigrated is a Flags enumeration in which
 * each member holds one bit.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum ExchBackupOption
    {
        [EnumMember]
        STREAMING_BKP,
        [EnumMember]
        BLOCK_BKP,
        [EnumMember]
        SNAP_BKP,
        [EnumMember]
        VSA_APP_AWARE_BKP
    }

    [XmlType]
    [DataContract]
    public enum ExchBackupType
    {
        /// <summary>
        /// UNDEFINED is 0, so an unset backup type reads as undefined; the SNAP_ variants follow at
        /// 5 through 8.
        /// </summary>
        [EnumMember]
        UNDEFINED,
        [EnumMember]
        FULL,
        [EnumMember]
        INCR,
        [EnumMember]
        DIFF,
        [EnumMember]
        COPY,
        [EnumMember]
        SNAP_FULL,
        [EnumMember]
        SNAP_INCR,
        [EnumMember]
        SNAP_DIFF,
        [EnumMember]
        SNAP_COPY
    }

    [XmlType]
    [DataContract]
    public enum ExchDBMetadataType
    {
        [EnumMember]
        JOBS,
        [EnumMember]
        MAILBOXES,
        [EnumMember]
        LOGFILES,
        [EnumMember]
        SYSTEMFILES,
        [EnumMember]
        DATABASE,
        [EnumMember]
        EXTENT
    }

    /// <summary>
    /// Flags lets one field hold several bits at once, and both serializers write such a
    /// combination as the space-separated names of the members that are set.
    /// </summary>
    [System.Flags]
    [XmlType]
    [DataContract]
    public enum ExchMigrated
    {
        /// <summary>
        /// NOTMIGRATED is 0, meaning no bit is set. For example, MIGRATED | OBJECTGUID_CORRECTION
        /// is 0x5, and NEW_FOLDER_CREATED is the highest bit at 0x1000.
        /// </summary>
        [EnumMember]
        NOTMIGRATED = 0x00000000,
        [EnumMember]
        MIGRATED = 0x00000001,
        [EnumMember]
        PARENTGUID_CORRECTION = 0x00000002,
        [EnumMember]
        OBJECTGUID_CORRECTION = 0x00000004,
        [EnumMember]
        CVOWNERDISP_CORRECTION = 0x00000008,
        [EnumMember]
        PST_FAKEFOLDER_CORRECTION = 0x00000010,
        [EnumMember]
        PARENTGUID_OBJECTGUID_CORRECTION = 0x00000020,
        [EnumMember]
        COPIED_STUB_CORRECTION = 0x00000040,
        [EnumMember]
        MIGRATED_WITH_ENTRYID = 0x00000080,
        [EnumMember]
        DUPLICATEFOLDER_CORRECTION = 0x00000100,
        [EnumMember]
        RCLST_CORRECTION = 0x00000200,
        [EnumMember]
        COPIED_STUB_CORRECTION_FROM_OTHER_SUBCLIENTS = 0x00000400,
        [EnumMember]
        DUPLICATE_MAILBOX_CORRECTION = 0x00000800,
        [EnumMember]
        NEW_FOLDER_CREATED = 0x00001000
    }
}
