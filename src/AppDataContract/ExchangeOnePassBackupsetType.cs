namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchangeOnePassBackupsetType
    /// <summary>
	/// Indicates the Exchange One Pass Backupset association mapping.
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeOnePassBackupsetType
    {
        /// <summary>
        /// Starts at 1, so JOURNAL_MAILBOXES is 2 and CONTENTSTORE_MAILBOX is 3.
        /// </summary>
        [EnumMember]
        USER_MAILBOXES = 1,
        [EnumMember]
        JOURNAL_MAILBOXES,
        [EnumMember]
        CONTENTSTORE_MAILBOX
    }
#endregion
}
