/*
 * Identifies which encryption key provider supplies keys, with explicit values numbered 0 to 7.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EncKeyProviderType
    /// <summary>
	/// Different Encryption Key Providers
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EncKeyProviderType
    {
        /// <summary>
        /// NONE is 0, so a field of this type that was never set reads as no key provider.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        PELVEVEL = 1,
        [EnumMember]
        KMIP = 2,
        [EnumMember]
        AWS_KMS = 3,
        [EnumMember]
        AZURE_KEY_VAULT = 4,
        [EnumMember]  
        SAFENET = 5,
        [EnumMember]  
        PASSPHRASE = 6,
        [EnumMember]
        GCP_KMS = 7
    }
#endregion
}
