using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Network readiness status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum NetworkReadinessStatus
    {
        ///<summary>
        /// Network Readiness not determined.
        ///</summary>
        [EnumMember]
        UNKNOWN = 0,
        
        ///<summary>
        /// Network is online.
        ///</summary>
        [EnumMember]
        ONLINE = 1,
        
        ///<summary>
        /// Network is offline.
        ///</summary>
        [EnumMember]
        OFFLINE = 2,

        ///<summary>
        /// Network status not applicable.
        ///</summary>
        [EnumMember]
        NOT_APPLICABLE = 3,
    }
}
