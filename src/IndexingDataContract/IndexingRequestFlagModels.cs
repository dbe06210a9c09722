using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Enums for the flags set on FSExtentItem
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum FSExtentItemFlag
    {
        /// <summary>
        /// These ordinals are independent of the same-named FSItemFlag members: HAS_LONGPATH is 0
        /// here.
        /// </summary>
        [EnumMember]
        HAS_LONGPATH,
        [EnumMember]
        REGULAR_FILE_AS_EXTENT,
        [EnumMember]
        SPARSE_FILE
    }

    /// <summary>
    /// Enums for the flags set on a ExtentItem
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum ExtentItemFlags
    {
        /// <summary>
        /// METADATA_MFT = 0 is also the default value.
        /// </summary>
        [EnumMember]
        METADATA_MFT,
        [EnumMember]
        METADATA_MOUNT
    }

    /// <summary>
    /// Enums for the special bits sent by backup and restore client app
    /// to cvindexd
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum FSItemAdditionalFlag
    {
        /// <summary>
        /// FILE_TYPE_UNKNOWN = 0 is the default for clients that send no bits.
        /// </summary>
        [EnumMember]
        FILE_TYPE_UNKNOWN,
        [EnumMember]
        FILE_TYPE_DELETE_CREATE
    }
}
