namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The types of Geo Location services supported
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GeoLocationType
    {
        /// <summary>
        /// WIFI is 0, so it is the value an unset field carries.
        /// </summary>
        [EnumMember]
        WIFI = 0,
        [EnumMember]
        IP_SKYHOOK_API = 1,
        [EnumMember]
        IP_SKYHOOK_HTTP = 2,
        [EnumMember]
        IP_EDC_HTTP = 3
    }
}
