namespace PrireVio
{
    /// <summary>
    /// 0 is NEVER_BACKED_UP, so a job whose status was never set reads that way. ANY_STATUS, at 7,
    /// is a filter value in the middle of the real states, so code that treats high numbers as
    /// worse outcomes will be wrong. Test against named members only.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum JobStatus
    {
        /// <summary>
        /// NEVER_BACKED_UP
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NEVER_BACKED_UP = 0,
        /// <summary>
        /// COMPLETED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMPLETED = 1,
        /// <summary>
        /// FAILED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILED = 2,
        /// <summary>
        /// COMPLETED_WITH_ERRORS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMPLETED_WITH_ERRORS = 3,
        /// <summary>
        /// KILLED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KILLED = 4,
        /// <summary>
        /// SUSPENDED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SUSPENDED = 5,
        /// <summary>
        /// INTERRUPTED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INTERRUPTED = 6,
        /// <summary>
        /// ANY_STATUS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ANY_STATUS = 7,
        /// <summary>
        /// SKIPPED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SKIPPED = 8,
        /// <summary>
        /// FAILED_TO_START
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILED_TO_START = 9,
        /// <summary>
        /// SYNCHRONIZED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SYNCHRONIZED = 10,
        /// <summary>
        /// NOT_SYNCHRONIZED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NOT_SYNCHRONIZED = 11,
        /// <summary>
        /// NOT_ATTEMPTED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NOT_ATTEMPTED = 12,
        /// <summary>
        /// STARTED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STARTED = 13,
        /// <summary>
        /// COMPLETED_WITH_WARNINGS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMPLETED_WITH_WARNINGS = 14,
        /// <summary>
        /// SYSTEM_FAILED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SYSTEM_FAILED = 15,
        /// <summary>
        /// COMMITTED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMMITTED = 16,   
    }
}
