namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// SecurityEntity Types for loading/saving security ACLs.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SecurityEntityType
    {
        /// <summary>
        /// Zero is the default for an unset field. Provider uses 61, the same number as
        /// ShareUserType.PROVIDER.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// CommCell Group
        /// </summary>
        [EnumMember]
        CommCellGroup = 1,

        /// <summary>
        /// External Group
        /// </summary>
        [EnumMember]
        ExternalGroup = 2,

        /// <summary>
        /// CommCell User
        /// </summary>
        [EnumMember]
        CommCellUser = 3,

        /// <summary>
        /// External User
        /// </summary>
        [EnumMember]
        ExternalUser = 4,

        /// <summary>
        /// Credential Provider
        /// </summary>
        [EnumMember]
        Provider = 61
    }
}
