using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Enumeration of network throttle types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum NetworkThrottleLevel
    {
        /// <summary>
        /// Network Throttling type none
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Network Throttling type client
        /// </summary>
        [EnumMember]
        CLIENT = 1,

        /// <summary>
        /// Network Throttling type clientgroup
        /// </summary>
        [EnumMember]
        CLIENTGROUP = 2
    }

}
