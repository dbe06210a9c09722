using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Outlook Configured Alert Level
    /// </summary>
    [XmlType]
    [DataContract]
    public enum O365AlertLevel
    {
        /// 
        /// Information
        /// 
        [EnumMember]
        INFO = 1,  

        /// 
        /// Warning
        /// 
        [EnumMember]
        WARNING = 2, 

        /// 
        /// Error
        /// 
        [EnumMember]
        ERROR = 3 

    }
}
