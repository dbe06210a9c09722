using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// OracleDB status
    /// The enum values are on purpose chosen to be in synch with the enum values
    /// in Oracle, as mentioned in 
    /// https://docs.oracle.com/cd/E23943_01/server.1111/e25789/dynviews_1154.htm#REFRN30452
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleRACDBStatus
    {
        /// <summary>
        /// Unknown state
        /// </summary>
        [EnumMember]
        UNKNOWN = 90,

        /// <summary>
        /// Instance in The shutdown state, not running
        /// </summary>
        [EnumMember]
        SHUTDOWN = 91,

        /// <summary>
        /// Started - instance is in the nomount state
        /// </summary>
        [EnumMember]
        STARTED = 92,

        /// <summary>
        /// Mounted - instance is in the mount state and the database 
        /// is mounted by a starrtup databases are mounted, except primary in mode, both Database Open and Mount Instance
        /// </summary>
        [EnumMember]
        MOUNTED = 93,

        /// <summary>
        /// Read only - One or more active read only instances
        /// </summary>
        [EnumMember]
        READ_ONLY = 94,

        /// <summary>
        /// Read write - all active database instances and at least one is read write
        /// </summary>
        [EnumMember]
        READ_WRITE = 95
    }
}
