/*
 * Kinds of operation a failover group runs, from live mount and live sync through restore,
 * recovery, failover and lab or application modes to test failover.
 */
namespace PrireVio
{
    /// <summary>
    /// Each member serializes by its name, so renaming one changes what is written and read, while
    /// the explicit numbers fix the integer value of each.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FailoverGroupOperationType
    {
        /// <summary>
        /// LiveMount
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LIVE_MOUNT = 0,
        /// <summary>
        /// LiveSync
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LIVE_SYNC = 1,
        /// <summary>
        /// Migrate
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RESTORE = 2,
        /// <summary>
        /// LiveRecover
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LIVE_RECOVERY = 3,
        /// <summary>
        /// Failover
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILOVER = 4,
        /// <summary>
        /// VirtualLab
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VIRTUAL_LAB = 5,
        /// <summary>
        /// OracleVALNOTECApp
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ORACLE_VALNOTEC_APP = 6,
        /// <summary>
        /// GenericEnterpriseApp
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GENERIC_ENTERPRISE_APP = 7,
        /// <summary>
        /// Highest value, 8, and the only member here without a summary of its own.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TEST_FAILOVER = 8
    }
}
