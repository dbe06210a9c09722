namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SharePointContentType
    {
        /// <summary>
        /// Numbering starts at 21, so 0 names no member.
        /// </summary>
        [EnumMember]
        DisplayPath = 21, /* just the object id with meta data nothing else */
        [EnumMember]
        ExceptFilterPath = 22, /* inclusion path */
        [EnumMember]
        ExcludeFilterPath = 23, /* exclude path */
    }
}
