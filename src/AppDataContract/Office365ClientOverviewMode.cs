using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Office Client Overview Mode
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365ClientOverviewMode
    {
        ///
        /// Default Type
        /// 
        [EnumMember]
        DEFAULT = 0,                    

        ///
        /// Recommended Connections as per Separation Config.
        /// 
        [EnumMember]
        RECOMMENDED_CONNECTIONS = 1,
        
        ///
        /// Discover State.
        /// 
        [EnumMember]
        DISCOVER_STATE = 2  ,
        
        
        ///
        /// Index Stats.
        /// 
        [EnumMember]
        INDEX_STATS = 3
    }
}
