namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Indicates the state of different group properties of an entity.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GroupPropertyType
    {
        /// <summary>
        /// OFF is 0, so an unset property reads as off.
        /// </summary>
        [EnumMember]
        OFF = 0,
        [EnumMember]
        ON = 1,
        [EnumMember]
        DISABLED_AT_COMPANY = 2
    }
}
