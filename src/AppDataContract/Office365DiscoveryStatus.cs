using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Synthentic filter to avoid queued timestamp interference and comparative references during query by UI
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365DiscoveryStatus
    {
        /// <summary>
        /// A missing value deserializes as NOTSTARTED.
        /// </summary>
        [EnumMember]
        NOTSTARTED = 0,
        [EnumMember]
        RUNNING = 1,
        [EnumMember]
        FINISHED = 2
    }
}
