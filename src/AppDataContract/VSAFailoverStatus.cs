/*
 * Failover states count up by one from VSAREP_FAILOVER_COMPLETE at 1, so each implicit value rests
 * on its position in the list.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VSAFailoverStatus
    {
        [EnumMember]
        VSAREP_NONE = 0,
        [EnumMember]
        VSAREP_FAILOVER_COMPLETE = 1,
        [EnumMember]
        VSAREP_FAILOVER_RUNNING,
        [EnumMember]
        VSAREP_FAILOVER_PAUSED,
        [EnumMember]
        VSAREP_FAILOVER_FAILED,
        [EnumMember]
        VSAREP_FAILBACK_COMPLETE,
        [EnumMember]
        VSAREP_FAILBACK_RUNNING,
        [EnumMember]
        VSAREP_FAILBACK_PAUSED,
        [EnumMember]
        VSAREP_FAILBACK_FAILED,

        /// <summary>
        /// The implicit count continues here: VSAREP_FAILBACK_PARTIAL is 9 and
        /// VSAREP_FAILOVER_PARTIAL is 10.
        /// </summary>
        [EnumMember]
        VSAREP_FAILBACK_PARTIAL,
        [EnumMember]
        VSAREP_FAILOVER_PARTIAL,

        [EnumMember]
        VSAREP_FAILOVER_SKIPPED,
        [EnumMember]
        VSAREP_FAILBACK_SKIPPED,

        /// <summary>
        /// The revert states take 13 through 16, in the order listed.
        /// </summary>
        [EnumMember]
        VSAREP_REVERT_FAILOVER_COMPLETE,
        [EnumMember]
        VSAREP_REVERT_FAILOVER_RUNNING,
        [EnumMember]
        VSAREP_REVERT_FAILOVER_FAILED,
        [EnumMember]
        VSAREP_REVERT_FAILOVER_PAUSED,

        /// <summary>
        /// Set apart at 1000, above the counted states, so members added before it do not collide
        /// until the count reaches 1000.
        /// </summary>
        [EnumMember]
        VSAREP_FAILOVER_UNCHANGED = 1000
    };
}
