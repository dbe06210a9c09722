using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Connector joining the nodes of an index query.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum QConnector
    {
        /// <summary>
        /// NODE = 0 is the default connector, ahead of the combining operators AND, OR and AND_NOT.
        /// </summary>
        [EnumMember]
        NODE,
        [EnumMember]
        AND,
        [EnumMember]
        OR,
        [EnumMember]
        AND_NOT
    }

    /// <summary>
    /// Fields selected by an index query.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum QSelect
    {
        /// <summary>
        /// BASICSET = 0 is the default selection.
        /// </summary>
        [EnumMember]
        BASICSET,
        [EnumMember]
        NAME,
        [EnumMember]
        PATH,
        [EnumMember]
        SIZE,
        [EnumMember]
        MTIME,
        [EnumMember]
        META,
        [EnumMember]
        AFILE
    }

    /// <summary>
    /// Tokens an index query can filter on.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum QToken
    {
        /// <summary>
        /// FILE_NAME = 0 is the default token. Append new tokens so existing values stay fixed.
        /// </summary>
        [EnumMember]
        FILE_NAME,
        [EnumMember]
        FILE_EXT,
        [EnumMember]
        FILE_SIZE,
        [EnumMember]
        FILE_MTIME,
        [EnumMember]
        FILE_TAG,
        [EnumMember]
        PARENT,
        [EnumMember]
        ANCESTOR,
        [EnumMember]
        JOB_ID
    }
}
