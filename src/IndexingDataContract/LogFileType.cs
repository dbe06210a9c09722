using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Each member names the log entry type in its doc comment. The values run from ACTION_LOG = 0
    /// in declared order, so append new log types at the end.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum LogFileType
    {
        /// <summary>
        /// See <see cref="IdxActionLogEntry"/>
        /// </summary>
        [EnumMember]
        ACTION_LOG,
        /// <summary>
        /// See <see cref="IdxJobCommitLogEntry"/>
        /// </summary>
        [EnumMember]
        JOB_COMMIT,
        /// <summary>
        /// See <see cref="IdxCVDIrChangeInfoLogEntry"/>
        /// </summary>
        [EnumMember]
        DIR_CHANGE,
        /// <summary>
        /// See <see cref="IdxLiveSyncLogEntry"/>
        /// </summary>
        [EnumMember]
        LIVE_LOG_COMMIT,
        /// <summary>
        /// See <see cref="IdxChunkCommitLogEntry"/>
        /// </summary>
        [EnumMember]
        CHUNK_COMMIT,
        /// <summary>
        /// See <see cref="IdxJobChunkCommitLogEntry"/>
        /// </summary>
        [EnumMember]
        JOB_CHUNK_COMMIT,
    }
}
