using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// To show the status of the the client when listing online entities for a job
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ClientStatus
    {
        /// <summary>
        /// Given entity is online
        /// </summary>
        [EnumMember]
        Online = 1,

        /// <summary>
        /// Given entity is offline
        /// </summary>
        [EnumMember]
        Offline = 2
    }
}
