/*
 * Lists sync roles a client can hold, carried by XML and data-contract serialization.
 */
namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of Sync type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SyncType
    {
        /// <summary>
        /// Numbering starts at 1, so a default zero value names no member.
        /// </summary>
        [EnumMember]
        SOURCE = 1,
        [EnumMember]
        DESTINATION = 2,
        [EnumMember]
        SOURCE_AND_DESTINATION = 3,
        [EnumMember]
        UNLINKED = 4
    } // SyncType
}
