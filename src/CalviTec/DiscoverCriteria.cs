using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Enum DiscoverCriteria for Cloud DB to describe the discover method.
    /// BY_CLIENTNAME - discover CloudDB instances by client name.
    /// BY_AGENTS - discover CloudDB instances by indexing agent instances name.
    /// ALL - discover all CloudDB instances.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum DiscoverCriteria
    {
        // BY_CLIENTNAME - discover CloudDB instances by client name.
        [EnumMember]
        BY_CLIENTNAME = 1,
        // BY_AGENTS - discover CloudDB instances by indexing agent instances name.
        [EnumMember]
        BY_AGENTS = 2,
        // All - discover all CloudDB instances.
        [EnumMember]
        ALL = 3
    }

}
