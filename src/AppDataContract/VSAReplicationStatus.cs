/*
 * Replication states start from VSAREP_NONE at 0, and every later member counts up implicitly, so
 * inserting one mid-list renumbers the rest.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VSAReplicationStatus
    {
        [EnumMember]
        VSAREP_NONE = 0,
        [EnumMember]
        VSAREP_COMPLETE = 1,
        [EnumMember]
        VSAREP_PENDING,
        [EnumMember]
        VSAREP_RUNNING,
        [EnumMember]
        VSAREP_PAUSED,
        [EnumMember]
        VSAREP_FAILED,
        [EnumMember]
        VSAREP_DISABLED,
        [EnumMember]
        VSAREP_ENABLED,
        [EnumMember]
        VSAREP_VALIDATION_FAILED,

        [EnumMember]
        VSAREP_JOB_QUEUED,
        [EnumMember]
        VSAREP_REVERT_FAILED,

        [EnumMember]
        VSAREP_STARTING,

        /// <summary>
        /// The CUTOVER members continue the count: CUTOVER_COMPLETE is 12, CUTOVER_FAILED 13 and
        /// CUTOVER_INPROGRESS 14.
        /// </summary>
        [EnumMember]
        CUTOVER_COMPLETE,
        [EnumMember]
        CUTOVER_FAILED,
        [EnumMember]
        CUTOVER_INPROGRESS
    };
}
