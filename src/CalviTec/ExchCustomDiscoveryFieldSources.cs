using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Exch Custom Discovery Field Sources
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum ExchCustomDiscoveryFieldSources
    {
        /// <summary>
        /// This is the only source, so every field comes from the known-field list.
        /// </summary>
        [EnumMember]
        Exch_KnownFields=0x0
    }
}
