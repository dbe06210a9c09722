using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Types of pseudo-client compute images to download.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ComputeImageType
    {
        /// <summary>
        /// Image to download for a media agent compute node.
        /// </summary>
        [EnumMember]
        COMPUTE_MEDIAAGENT = 0,
        /// <summary>
        /// Image to download for an access node.
        /// </summary>
        [EnumMember]
        COMPUTE_ACCESSNODE = 1
    }
}
