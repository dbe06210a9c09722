namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Levels deepen as the number rises: collection 0 holds items 1, which hold children 2.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SplunkObjectLevel
    {
        /// <summary>
        /// Represents a collection of objects. Similar to folder or directory in a file system.
        /// </summary>
        [EnumMember]
        Collection = 0,
        /// <summary>
        ///  Represents an Item of data.
        /// </summary>
        [EnumMember]
        Item = 1,
        /// <summary>
        ///  Represents a sub item of data.
        /// </summary>
        [EnumMember]
        Child = 2
    }
}
