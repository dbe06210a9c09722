/*
 * Gives the choices for an encryption setting, numbered 0 to 3.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EncryptionSettings
    /// <summary>
	/// Different Types Of Values For Encryption Settings
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EncryptionSettings
    {
        [EnumMember]
        USE_SPSETTINGS = 0,
        [EnumMember]
        ON_CLIENT = 1,
        [EnumMember]
        OFF = 2,
        /// <summary>
        /// NOT_SET is 3, not 0; an unassigned field holds USE_SPSETTINGS instead.
        /// </summary>
        [EnumMember]
        NOT_SET = 3
    }
#endregion
}
