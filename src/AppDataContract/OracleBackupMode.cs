using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Types of Oracle Backup supported
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleBackupMode
    {
        /// <summary>
        /// Online DataBase.
        /// </summary>
        [EnumMember]
        ONLINE_DB = 0,

        /// <summary>
        /// Partial Instance. Back up only a subset of Oracle databases on the specified Oracle Instance.
        /// </summary>
        [EnumMember]
        ONLINE_SUBSET_DB = 1,


        /// <summary>
        /// Offline Database.
        /// </summary>
        [EnumMember]
        OFFLINE_DB = 2,

        /// <summary>
        /// Online Database in Hotback mode. All the tablesapces will be put in Hotback mode.
        /// </summary>
        [EnumMember]
        ONLINE_CONSISTENT_DB = 3
    }
}
