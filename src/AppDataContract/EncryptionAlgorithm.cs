/*
 * Lists HMAC-based algorithm choices with explicit values 1 to 6.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EncryptionAlgorithm
    /// <summary>
	/// Different Encryption Algorithms
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EncryptionAlgorithm
    {
        /// <summary>
        /// No member has 0, so a default-initialized field of this type holds a value outside every
        /// named member.
        /// </summary>
        [EnumMember]
        HMAC_MD5 = 1,
        [EnumMember]
        HMAC_SHA = 2,
        [EnumMember]
        HMAC128_SHA224 = 3,
        [EnumMember]
        HMAC192_SHA256 = 4,
        [EnumMember]
        HMAC256_SHA384 = 5,
        [EnumMember]
        HMAC384_SHA512 = 6
    }
#endregion
}
