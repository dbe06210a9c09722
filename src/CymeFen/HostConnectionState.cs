/*
 * Host connection states, serializable by XmlSerializer and DataContractSerializer.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{
    [XmlType]
    [DataContract]
    public enum HostConnectionState
    {
        [EnumMember]
        connected = 0,
        /// <summary>
        /// Implicit value 1; disconnected follows as 2.
        /// </summary>
        [EnumMember]
        notResponding,
        [EnumMember]
        disconnected,
    }
}
