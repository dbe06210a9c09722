namespace PrireVio
{
    /// <summary>
    /// 0 is NONE. The failover and failback states are not numbered in pairs: the partial states
    /// are 9 and 10, and the skipped states are 11 and 12. Test against named members, never
    /// against numeric ranges. The revert states run from 13 to 16.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FailoverStatus
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 0,
        /// <summary>
        /// FailoverComplete
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILOVER_COMPLETE = 1,
        /// <summary>
        /// FailoverRunning
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILOVER_RUNNING = 2,
        /// <summary>
        /// FailoverPaused
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILOVER_PAUSED = 3,
        /// <summary>
        /// FailoverFailed
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILOVER_FAILED = 4,
        /// <summary>
        /// FailbackComplete
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILBACK_COMPLETE = 5,
        /// <summary>
        /// FailbackRunning
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILBACK_RUNNING = 6,
        /// <summary>
        /// FailbackPaused
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILBACK_PAUSED = 7,
        /// <summary>
        /// FailbackFailed
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILBACK_FAILED = 8,
        /// <summary>
        /// FailbackPartial
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILBACK_PARTIAL = 9,
        /// <summary>
        /// FailoverPartial
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILOVER_PARTIAL = 10,
        /// <summary>
        /// FailoverSkipped
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILOVER_SKIPPED = 11,
        /// <summary>
        /// FailbackSkipped
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILBACK_SKIPPED = 12,
        /// <summary>
        /// RevertFailoverComplete
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REVERT_FAILOVER_COMPLETE = 13,
        /// <summary>
        /// RevertFailoverRunning
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REVERT_FAILOVER_RUNNING = 14,
        /// <summary>
        /// RevertFailoverFailed
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REVERT_FAILOVER_FAILED = 15,
        /// <summary>
        /// RevertFailoverPaused
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REVERT_FAILOVER_PAUSED = 16
    }
}
