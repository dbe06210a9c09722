using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This type specifies the content types for data block entry
    /// while deciding the scanning type to discover various object from cloud provider
    /// Content based: Default scanning type based on block object contents. Data object in .db folder
    /// Tag Based: Applicable for only for Azure. Scanning type should be based on block object tags. Data object are tagged with left(objname, 64)
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ObjectStorageContentType
    {
        /// <summary>
        /// Zero, CONTENT_BASED, is the default a missing field gets; TAG_BASED applies only to
        /// Azure, per the summary above.
        /// </summary>
        [EnumMember]
        CONTENT_BASED = 0,
        [EnumMember]
        TAG_BASED = 1
    }
}
