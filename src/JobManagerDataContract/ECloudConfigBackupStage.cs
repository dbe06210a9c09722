/*
 * Orders backup stages from NOT_STARTED (0) through COMPLETED (6); the serializers write the
 * member name, so renaming a member changes the wire text.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{   /// <summary>
    /// Stage of backup insight
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ECloudConfigBackupStage
    {
        [EnumMember]
        NOT_STARTED = 0,
        [EnumMember]
        DISCOVERY = 1,      
        [EnumMember]
        BACKUP_DISCOVERD_RESOURCES = 2,       
        [EnumMember]
        CALCULATE_APP_DEFINITIONS = 3,
        [EnumMember]
        RESTAGE_APP_DEFINITIONS = 4,       
        [EnumMember]
        BACKUP_APP_DEFINITIONS = 5,  
        [EnumMember]
        COMPLETED = 6,   
        /// <summary>
        /// At 7 this sorts above COMPLETED, so a test such as stage &gt;= COMPLETED also matches
        /// it.
        /// </summary>
        [EnumMember]
        UNKNOWN_STAGE = 7,
    }
}
