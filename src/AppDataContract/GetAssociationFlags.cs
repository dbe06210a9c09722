namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Different sub-entity associations that need to be sought.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GetAssociationFlags
    {
        /// <summary>
        /// ALL_CLIENTS is 0 and is the default; the order sets the numbers.
        /// </summary>
        [EnumMember]
        ALL_CLIENTS,
        [EnumMember]
        ONLY_DEVICE_CENTRIC,
        [EnumMember]
        ONLY_USER_CENTRIC
    }
}
