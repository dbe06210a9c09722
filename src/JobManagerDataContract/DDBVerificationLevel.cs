using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Verification level to be sent to DB Verification job
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DDBVerificationLevel
    {
        /// <summary>
        /// No DDB Verification
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Check all required files are present in storage
        /// </summary>
        [EnumMember]
        QUICK_DDB_VERIFICATION = 1,

        /// <summary>
        ///  Read entire metadata to ensure no data corruption
        /// </summary>
        [EnumMember]
        DDB_VERIFICATION = 2,

        /// <summary>
        ///  Recalculate checksum of data and match with checksum in metadata
        /// </summary>
        [EnumMember]
        DDB_AND_DATA_VERIFICATION = 3,

        /// <summary>
        /// Start DDB Diagnotic Tool which performs defragmentation of DDB SQLite .db3 file
        /// </summary>
        [EnumMember]
        DDB_DEFRAGMENTATION = 4,

        /// <summary>
        /// Start DDB Diagnostic Tool which performs space reclamation on container folders.
        /// </summary>
        [EnumMember]
        SPACE_RECLAMATION = 5,
    }
}
