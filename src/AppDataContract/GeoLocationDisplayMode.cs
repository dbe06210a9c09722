namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The types of different GeoLocation Display Mode supported
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GeoLocationDisplayMode
    {
        /// <summary>
        /// HIDE is 0, so it is the default for an unset field.
        /// </summary>
        [EnumMember]
        HIDE = 0,
        [EnumMember]
        LINK = 1,
        [EnumMember]
        MAP = 2
    }
}
