/*
 * Where a failover group's copies come from: array replication for test or real failover,
 * replication, or backup.
 */
namespace PrireVio
{
    /// <summary>
    /// ARRAY_REPLICATION_TEST_FAILOVER is 0, so any unset field of this type holds it, not BACKUP
    /// or REPLICATION.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FailoverGroupSource
    {
        /// <summary>
        /// ArrayReplicationTestFailover
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ARRAY_REPLICATION_TEST_FAILOVER = 0,
        /// <summary>
        /// ArrayReplicationFailover
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        ARRAY_REPLICATION_FAILOVER = 1,
        /// <summary>
        /// Replication
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        REPLICATION = 2,
        /// <summary>
        /// Backup
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        BACKUP = 3,
    }
}
