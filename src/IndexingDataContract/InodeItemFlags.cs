using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Enums for the flags set on a inode
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum InodeItemFlags
    {
        /// <summary>
        /// There is no zero member, so a default value of 0 has no name and cannot be serialized by
        /// name.
        /// </summary>
        [EnumMember]
        HAS_METADATA = 1
    }
}
