using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Format of the directory change data passed when creating an index.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum CreateIndexExtendedDirchangeFormat
    {
        /// <summary>
        /// Plain = 0 is used when no format is given.
        /// </summary>
        [EnumMember]
        Plain,
        [EnumMember]
        BinaryXML,
        [EnumMember]
        FromBrowseRequest,
        [EnumMember]
        FromSnapJobId
    }

    /// <summary>
    /// Operation applied to the extended parameters when creating an index.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum CreateIndexExtendedParametersOperation
    {
        /// <summary>
        /// KeepInImage = 0 is the default, so extended parameters are kept unless Remove is sent.
        /// </summary>
        [EnumMember]
        KeepInImage,
        [EnumMember]
        Remove
    }
}
