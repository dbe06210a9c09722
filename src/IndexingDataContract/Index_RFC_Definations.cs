using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Enum to specify RFC server type
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum RFCServerType
    {
        /// <summary>
        /// The value is pinned to 101, so the numeric code is part of the contract regardless of
        /// where the member sits.
        /// </summary>
        [EnumMember]
        IndexServerCache = 101
    }

    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum RPIdxReconstructionStatus
    {
        /// <summary>
        /// NONE is pinned to 0, and SUCCESS through INPROGRESS follow as 1 to 4.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SUCCESS,
        [EnumMember]
        PARTIAL_SUCCESS,
        [EnumMember]
        FAILED,
        [EnumMember]
        INPROGRESS
    }

    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum RFCTransferRespType
    {
        /// <summary>
        /// Success = 0 is also the default, so an unset response reads as success.
        /// </summary>
        [EnumMember]
        Success,
        [EnumMember]
        Failure,
        [EnumMember]
        Progress
    }

    /// <summary>
    /// The modes are pinned to 101 through 108 and matched by number, so never renumber them. Give
    /// any new mode the next unused value.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum RFCOpenMode
    {
        /// <summary>
        /// will delete all files (data, journal and location) associated with the pool member and start anew
        /// Used for recconstruction
        /// </summary>
        [EnumMember]
        CreateNew = 101,
        /// <summary>
        /// Will use pre-existing location and journal and open journal is append mode and generate new data file
        /// Used for incremental reftcopy
        /// </summary>
        [EnumMember]
        AppendToExisting = 102,
        /// <summary>
        /// will open pre-existing location and data and journal read-only
        /// Used for request servicig when refcopy is running
        /// </summary>
        [EnumMember]
        ReadOnly = 103,

        /// <summary>
        /// will open pre-existing read-only with subsequent calls to the same databaseconnectinfo reusing the same file handles
        /// as though it was ReadOnly.  The only difference is the first call evicts any old cache files associated with the pool member to 
        /// remove pruned data, the data copy is complete, so it should not be be necessary to reference the old connection again.
        /// </summary>
        [EnumMember]
        ReadOnlyOnRestoredCache = 104,
        /// <summary>
        /// will delete old data associated with the pool member but otherwise leave the reft copy alone
        /// </summary>
        [EnumMember]
        CleanupOnly = 105,

        /// <summary>
        /// will copy the existing database and then open the destination in CreateNew mode
        /// </summary>
        [EnumMember]
        CopyAndCreateNew = 106,
        /// <summary>
        /// Will open the database as though it were in ReadOnly mode, with the only exception that it 
        /// will reuse old file handles if they are still available.  This is currently used by the Libraries
        /// to preopen a pool member before entering a protected section of code
        /// </summary>
        [EnumMember]
        ReadOnlyForBackup = 107,
        /// <summary>
        /// Incr reftcopy would use this mode
        /// </summary>
        [EnumMember]
        AppendToExistingOrCreate = 108,
    }

    /// <summary>
    /// Enum to specify RFC Transfer operation status as SUCCESS or FAILURE
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum RFCBackupStatus
    {
        /// <summary>
        /// RFCBACKUP_OK = 0 is the default value.
        /// </summary>
        [EnumMember]
        RFCBACKUP_OK,
        [EnumMember]
        RFCBACKUP_FAIL
    }
}
