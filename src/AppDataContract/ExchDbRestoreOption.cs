namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchDbRestoreOption
    /// <summary>
	/// Fall back option for enhanced exchange restore
	/// </summary>
	[XmlType]
    [DataContract]
    public enum ExchDbRestoreOption
    {
        /// <summary>
        /// RESTORE_TO_OOP_FILE_LOCATION follows as 2, and a default zero matches neither option.
        /// </summary>
        [EnumMember]
        RESTORE_TO_OOP_DATABASE = 1,
		[EnumMember]
        RESTORE_TO_OOP_FILE_LOCATION  
    }
#endregion
}
