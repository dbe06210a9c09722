/*
 * Workload kinds infrastructure can serve: generic, O365, VSA, cloud apps or media agent.
 */
namespace PrireVio
{
    /// <summary>
    /// GENERIC is 0 and so the default for an unset field; the others run 1 to 4 and serialize by
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum InfrastructureWorkloadType
    {
        /// <summary>
        /// GENERIC
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GENERIC = 0,
        /// <summary>
        /// o365
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        O365 = 1,
        /// <summary>
        /// VSA
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VSA = 2,
        /// <summary>
        /// CLOUD_APPS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLOUD_APPS = 3,
        /// <summary>
        /// MEDIA_AGENT
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MEDIA_AGENT = 4,
    }
}
