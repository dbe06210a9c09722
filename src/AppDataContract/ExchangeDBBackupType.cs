namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchangeDBBackupType
    /// <summary>
	/// Different Types of Backups for Exchange DB
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeDBBackupType
    {
        /// <summary>
        /// The values 2 and 4 are fixed explicitly, so 0 and other numbers name no backup type.
        /// </summary>
        [EnumMember]
        INCREMENTAL = 2, 
        [EnumMember]
        DIFFERENTIAL = 4
    }
#endregion
}
