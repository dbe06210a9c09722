namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies type of request for GetDistributedStoragePermissionReq().
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GetDistributedStoragePermissionType
    {
        /// <summary>
        /// There is no zero member, so a default-initialized field holds a value with no name.
        /// </summary>
        [EnumMember]
        VIEW = 1,
        [EnumMember]
        MANAGE = 2,
        [EnumMember]
        USE = 3
    }
}
