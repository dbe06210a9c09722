/*
 * Four enums describe archive-file processing: a status, a code explaining that status, the kinds
 * of processing, and where a file is present. The last two use single-bit values, so their members
 * can be combined with bitwise OR.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Members come in groups of preparing, ready, picked and a result, for index delete, synthesis
    /// and pruning. Implicit values run from 0 to 20 in declaration order, so inserting a member
    /// shifts every later value.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IdxArchiveFileProcessingStatus
    {
        [EnumMember]
        NO_ACTION,
        [EnumMember]
        PREPARING_TO_INDEX_DELETE,
        [EnumMember]
        READY_TO_INDEX_DELETE,
        [EnumMember]
        PICKED_TO_INDEX_DELETE,
        [EnumMember]
        INDEX_DELETE_DONE,
        [EnumMember]
        INDEX_DELETE_FAILED,
        [EnumMember]
        PREPARING_TO_SYNTHESIS,
        [EnumMember]
        READY_TO_SYNTHESIS,
        [EnumMember]
        PICKED_TO_SYNTHESIS,
        [EnumMember]
        SYNTHESIS_SUCCESS,
        [EnumMember]
        SYNTHESIS_FAILED,
        [EnumMember]
        SYNTHESIS_COMMITTED,
        [EnumMember]
        SYNTHESIS_COMMIT_FAILED,
        [EnumMember]
        PREPARING_TO_PRUNE,
        [EnumMember]
        READY_TO_PRUNE,
        [EnumMember]
        PICKED_TO_PRUNE,
        [EnumMember]
        PRUNING_DONE,
        [EnumMember]
        PRUNING_FAILED,
        [EnumMember]
        PRUNING_DONE_INDEXDELETE_PENDING,
        [EnumMember]
        PRUNING_DONE_INDEXDELETE_DONE,
        [EnumMember]
        PRUNING_DONE_INDEXDELETE_FAILED
    }

    /// <summary>
    /// NONE is 0, and the remaining eleven codes follow in declaration order from 1.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IdxArchiveFileDescriptiveCodes
    {
        [EnumMember]
        NONE,
        [EnumMember]
        INDEX_DELETE_AFILE_MISSING_IN_CSDB,
        [EnumMember]
        SYNTHESIS_HOLE_THERSHOLD_REACHED,
        [EnumMember]
        NO_SYNTHESIS_JOURNAL,
        [EnumMember]
        PRUNE_SYNTHESIS_DONE,
        [EnumMember]
        PRUNE_AFILE_NOT_IN_INDEX,
        [EnumMember]
        PRUNE_ALL_MASKED_IN_INDEX,
        [EnumMember]
        PRUNE_AFILE_DELETED,
        [EnumMember]
        NO_PRUNE_RECOVERY_POINT_REFERENCE,
        [EnumMember]
        NO_PRUNE_RECENT_AFILE,
        [EnumMember]
        NO_PRUNE_CASE_MGR_REFERENCE,
        [EnumMember]
        NO_PRUNE_BUFFER_DAYS_NOTMET
    }

    /// <summary>
    /// NONE is implicitly 0 and each processing type is its own bit. For example,
    /// ARCHFILE_INDEX_DELETE | ARCHFILE_PRUNING gives 5, which is not a declared member.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IdxArchiveFileProcessingTypes
    {
        [EnumMember]
        NONE,
        [EnumMember]
        ARCHFILE_INDEX_DELETE = 1,
        [EnumMember]
        ARCHFILE_SYNTHESIS = 2,
        [EnumMember]
        ARCHFILE_PRUNING = 4
    }
    /// <summary>
    /// NO_PRESENCE is 0 and each location is one bit. A file present in the index and in the CSDB
    /// is 0x1 | 0x2 = 3, and all four locations together give 0xF. The enum has no Flags attribute,
    /// so such combinations have no single member name.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IdxArchiveFileFlag
    {
        [EnumMember]
        NO_PRESENCE,
        [EnumMember]
        PRESENT_IN_INDEX = 0x1,
        [EnumMember]
        PRESENT_IN_CSDB = 0x2,
        [EnumMember]
        PRESENT_IN_CASE = 0x4,
        [EnumMember]
        PRESENT_IN_RECOVERY_POINT = 0x8
    }
}
