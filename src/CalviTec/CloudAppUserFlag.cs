using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Flags to filter Cloud App subscribed users
    /// None - no filtering is applied
    /// UsingLincense - Filter users that use Cloud App license
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppUserFlag
    {
        /// <summary>
        /// None is zero, so an unset or default value applies no filtering.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        UsingLicense = 1
    }
}
