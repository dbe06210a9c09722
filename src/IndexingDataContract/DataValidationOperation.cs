using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// This enum lives in the IndexingDataContract namespace even though it sits in the metadata
    /// project, so callers import it from there.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum DataValidationOperation
    {
        /// <summary>
        /// This is the only member, so it is also the default value 0.
        /// </summary>
        [EnumMember]
        EXTENT_VALIDATION // To validate Extent info present in filesDB is EXACTLY same as in CSDB
    }
}
