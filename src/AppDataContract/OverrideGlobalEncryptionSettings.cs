using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Encryption overwrite Type
    /// </summary>
	[XmlType]
	[DataContract]
	public enum OverrideGlobalEncryptionSettings
	{
        /// <summary>
        /// Encryption overwrite Off
        /// </summary>
		[EnumMember]
		OFF = 0,

        /// <summary>
        /// Encryption overwrite On
        /// </summary>
		[EnumMember]
		ON = 1,

        /// <summary>
        /// Encryption is not sest
        /// </summary>
		[EnumMember]
		NOT_SET = 3
	}
}
