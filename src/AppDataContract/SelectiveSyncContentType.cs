using System.Linq;

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Unknown is 0, the value a field holds when content was not added automatically from a Policy
    /// or Client.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SelectiveSyncContentType
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember]
        Unknown = 0,

        /// <summary>
        /// Automatically added content from a Policy.
        /// </summary>
        [EnumMember]
        Policy = 1,

        /// <summary>
        /// Automatically added content from a Client settings.
        /// </summary>
        [EnumMember]
        Client = 2
    }
}
