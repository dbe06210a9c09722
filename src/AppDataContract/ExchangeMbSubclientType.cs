namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchangeMbSubclientType
    /// <summary>
	/// Different Types Of Exchange Mailbox Subclient
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeMbSubclientType
    {
        /// <summary>
        /// PST_ARCHIVER is 1 by position; MAILBOX is the default zero.
        /// </summary>
        [EnumMember]
        MAILBOX = 0,
        [EnumMember]
        PST_ARCHIVER
    }
#endregion
}
