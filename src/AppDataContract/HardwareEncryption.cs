namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies which mode of encryption is to be used
    /// </summary>
    [XmlType]
    [DataContract]
    public enum HardwareEncryption
    {
        /// <summary>
        /// The implicit members are 1 and 2, then the value jumps to 8, so a new implicit member
        /// after NO_ACCESS would be 3.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VIA_MEDIA_PASSWORD,
        [EnumMember]
        NO_ACCESS,
        [EnumMember]
        CHUNK_MAP_TRAILER_ENCRYPTION = 8
    }
}
