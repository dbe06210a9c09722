namespace PrireVio
{
    /// <summary>
    /// An unset field reads as 0, which is BlowFish, not AES. Set the cipher explicitly wherever it
    /// matters. Names are serialised, so the mixed casing of the members must stay as written.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum EncryptionTypes
    {
        /// <summary>
        /// BlowFish
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BlowFish = 0,

        /// <summary>
        /// Aes 
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AES = 1,

        /// <summary>
        /// DES3
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DES3 = 2,

        /// <summary>
        /// Gost
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GOST = 3,

        /// <summary>
        /// Serpent
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Serpent = 4,

        /// <summary>
        /// Twofish
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Twofish = 5,
    }
}
