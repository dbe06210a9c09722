using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Cyber resilience connector types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CyberResiliencyCloudConnector
    {
        /// <summary>
        /// Azure connector types.
        /// </summary>
        [EnumMember]
        AZURE = 0,
        /// <summary>
        /// AWS connector types.
        /// </summary>
        [EnumMember]
        AWS = 1,
        /// <summary>
        /// GCP connector types.
        /// </summary>
        [EnumMember]
        GCP = 2,
        /// <summary>
        /// M365 connector types.
        /// </summary>
        [EnumMember]
        M365 = 3,
        /// <summary>
        /// AD connector types.
        /// </summary>
        [EnumMember]
        AD = 4
}
}
