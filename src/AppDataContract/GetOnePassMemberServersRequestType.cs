namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specify type of request for GetOnePassMemberServersRequest().
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GetOnePassMemberServersRequestType
    {
        /// <summary>
        /// AllMembers is 0 and is the default request.
        /// </summary>
        [EnumMember]
        AllMembers = 0,
        [EnumMember]
        CIJobMembers = 1
    }
}
