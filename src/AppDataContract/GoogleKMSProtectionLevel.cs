namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specify Protection Level of cryptographic keys
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GoogleKMSProtectionLevel
    {
        /// <summary>
        /// SOFTWARE is 0 and is the default protection level.
        /// </summary>
        [EnumMember]
        SOFTWARE = 0,
        [EnumMember]
        HSM = 1,
    }
}
