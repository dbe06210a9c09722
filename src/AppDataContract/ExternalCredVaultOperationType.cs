namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExternalCredVaultOperationType
    /// <summary>
	/// Operation types of External Cred Vault Management
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExternalCredVaultOperationType
    {
        /// <summary>
        /// Starts at 1, so GETSECRETLIST is 2 and CONNECTIONTEST is 3.
        /// </summary>
        [EnumMember]
        GETPASSWORD = 1,
        [EnumMember]
        GETSECRETLIST,
        [EnumMember]
        CONNECTIONTEST,
    }
#endregion
}
