/*
 * Statistic codes built as bit values: each single statistic takes one power of two, and each
 * combined member is the bitwise OR of a group, so a combined code can be tested against a single
 * one with AND. Job outcome counts use 1 to 64, protected-object counts 512 to 262144, and data,
 * license and job-level counts 524288 up to 134217728; bits 128 and 256 are not assigned.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    [DataContract, XmlType]
    public enum GrowthPredictionType
    {
        #region Job Statistics
        [EnumMember]
        AGG_JOBS_SUCCESS = 1,

        [EnumMember]
        AGG_JOBS_SUCCESS_ERR = 2,

        [EnumMember]
        AGG_JOBS_SUCCESS_WRN = 4,

        [EnumMember]
        AGG_JOBS_FAILED = 8,

        [EnumMember]
        AGG_JOBS_KILLED = 16,

        [EnumMember]
        AGG_JOBS_NORUN = 32,

        /// <summary>
        /// AGG_JOBS_TOTAL has its own bit and is not the OR of the six outcome bits above, which
        /// would be 63.
        /// </summary>
        [EnumMember]
        AGG_JOBS_TOTAL = 64,
        #endregion
        #region Protected Objects

        [EnumMember]
        AGG_CLIENT_TOTAL = 512,

        [EnumMember]
        AGG_CLIENT_NEW = 1024,

        [EnumMember]
        AGG_CLIENT_DELETED = 2048,

        [EnumMember]
        AGG_AGENT_TOTAL = 4096,

        [EnumMember]
        AGG_AGENT_NEW = 8192,

        [EnumMember]
        AGG_AGENT_DELETED = 16384,

        [EnumMember]
        AGG_CAL = 32768,

        [EnumMember]
        AGG_VM = 65536,

        [EnumMember]
        AGG_VM_NEW = 131072,

        [EnumMember]
        AGG_VM_DELETED = 262144,

        #endregion

        [EnumMember]
        AGG_PROTECTEDDATA = 524288,

        [EnumMember]
        AGG_PRIMARYSTORAGE = 1048576,

        [EnumMember]
        AGG_LICS_ENT_BKP = 2097152,

        [EnumMember]
        AGG_LICS_CORE_BKP = 4194304,

        [EnumMember]
        AGG_LICS_ENT_ARC = 8388608,

        [EnumMember]
        AGG_LICS_CORE_ARC = 16777216,

        [EnumMember]
        AGG_JOBS_FULL = 33554432,

        [EnumMember]
        AGG_JOBS_INCR = 67108864,

        [EnumMember]
        AGG_JOBS_AUX = 134217728,

        #region Combined Statistics
        /// <summary>
        /// 2097152 | 4194304 | 8388608 | 16777216 = 31457280, the four license bits from
        /// AGG_LICS_ENT_BKP to AGG_LICS_CORE_ARC.
        /// </summary>
        [EnumMember]
        AGG_LICS = 31457280,

        /// <summary>
        /// Bits 512 through 262144 sum to 523776, covering every client, agent, CAL and VM member
        /// in the region above.
        /// </summary>
        [EnumMember]
        AGG_CONFIGURATION = 523776,

        /// <summary>
        /// 33554432 + 67108864 + 134217728 = 234881024: the FULL, INCR and AUX job bits, not the
        /// outcome bits 1 to 64.
        /// </summary>
        [EnumMember]
        AGG_JOBS = 234881024,

        /// <summary>
        /// 524288 + 1048576 = 1572864, joining AGG_PROTECTEDDATA and AGG_PRIMARYSTORAGE.
        /// </summary>
        [EnumMember]
        AGG_DATA = 1572864,

        #endregion
        /// <summary>
        /// Snapshot Licensing Points(R 9 Specific)
        /// </summary>
        [EnumMember]
        AGG_LICS_SNAPSHOT = 700000,

        /// <summary>
        /// Replication Licensing Points(R 9 Specific)
        /// </summary>
        [EnumMember]
        AGG_LICS_REPLICATION = 800000,

        /// <summary>
        /// License By VM Sockets(R 10 Specific)
        /// </summary>
        [EnumMember]
        AGG_LICS_VM_SOCKETS = 5,

        /// <summary>
        /// Protected VMs(R 10 Specific)
        /// </summary>
        [EnumMember]
        AGG_LICS_PROTECTED_VMS = 6,

        /// <summary>
        /// Users(R 10 Specific)
        /// </summary>
        [EnumMember]
        AGG_LICS_USERS = 7,

        /// <summary>
        /// Archived Mailboxes(R 10 Specific)
        /// </summary>
        [EnumMember]
        AGG_LICS_ARCHIVED_MAILBOXES = 10,
        
        /// <summary>
        /// Content Indexed Objects(R 10 Specific)
        /// </summary>
        [EnumMember]
        AGG_LICS_CI_OBJECTS = 9,

        /// <summary>
        /// Mailbox Archived Solution(R 10 Specific)
        /// </summary>
        [EnumMember]
        AGG_LICS_MAILBOX_ARCHIVED_SOLUTION = 11,

        /// <summary>
        /// GALLANIX Complete(R 10 Specific)
        /// </summary>
        [EnumMember]
        AGG_LICS_CV_COMPLETE = 12
    }
}
