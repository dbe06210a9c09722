/*
 * Picks the repair to run on indexed email items; values start at 1 and count up implicitly, so
 * ACTIVE_EMAIL_CLEANUP is 8.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchangeIdxReparationType
    /// <summary>
	/// Type of reparation to be performed on the email items
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeIdxReparationType
    {
        /// <summary>
        /// Later members number from this one, so changing the 1 here or inserting a member shifts
        /// every following value.
        /// </summary>
        [EnumMember]
        DUPLICATE_FOLDER_REPARATION = 1,
        [EnumMember]
        COPIED_STUBS_REPARATION,
        [EnumMember]
        MODIFIED_TIME_DUPLICATE_FOLDER_REPARATION,
        [EnumMember]
        DUPLICATE_MAILBOX_REPARATION,
        [EnumMember]
        BACKUP_TIME_DUPLICATE_FOLDER_REPARATION,
        [EnumMember]
        EMAIL_OWNERID_FORMAT_CORRECTION,
        [EnumMember]
        REVERT_VERSION_RETENTION,
        [EnumMember]
        ACTIVE_EMAIL_CLEANUP
    }
#endregion
}
