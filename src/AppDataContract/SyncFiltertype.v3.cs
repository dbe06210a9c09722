namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Types of Sync Filter
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SyncFiltertype
    {
        /// <summary>
        /// Filter based on File name
        /// </summary>
        [EnumMember]
        FILE_NAME = 1,
        /// <summary>
        /// Filter based on File Size
        /// </summary>
        [EnumMember]
        FILE_SIZE = 2,
        /// <summary>
        /// Filter based on File Modified Day
        /// </summary>
        [EnumMember]
        FILE_MODIFIED_DAYS = 3
    } // SyncFiltertype
}
