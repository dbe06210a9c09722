using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Processing status of a request
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ProcessingStatus
    {
        ///<summary>
        /// Request is received
        ///</summary>
        [EnumMember]
        RECEIVED = 0,
        
        ///<summary>
        /// Requested task being executed
        ///</summary>
        [EnumMember]
        RUNNING = 1,
        
        ///<summary>
        /// Request is waiting to be processed
        ///</summary>
        [EnumMember]
        PENDING = 2,
        
        ///<summary>
        /// Request is processed successfully
        ///</summary>
        [EnumMember]
        COMPLETED = 3,
        
        ///<summary>
        /// Request is failed
        ///</summary>
        [EnumMember]
        FAILED = 4,
        
        ///<summary>
        /// Request has been throttled
        /// This value is set to indicate that system cannot
        /// process at this time. ie. rate exceeded
        ///</summary>
        [EnumMember]
        THROTTLED = 5,
        
        ///<summary>
        /// Request is lost. Commcell must be restart
        ///</summary>
        [EnumMember]
        LOST = 6
        
    }
}
