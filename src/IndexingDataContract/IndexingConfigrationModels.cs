using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Different Type of Optional Archive Files, 
    /// Each AFile has a Index File called .idx and Marker Index File (la) <c>see idx_marker.cpp</c>
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum OptionalAFileType
    {
        ///  <summary>
        ///  No Optional AFile 
        ///  </summary>
        [EnumMember]
        NONE,
        ///  <summary>
        ///  Data AFile - Used in Type2, Type7
        ///  </summary>
        [EnumMember]
        DATA,
        ///  <summary>
        ///  Index AFile - Used in Type4
        ///  </summary>
        [EnumMember]
        INDEX,
        ///  <summary>
        ///  Not Implemented - Data Type is Type3
        ///  </summary>
        [EnumMember]
        TYPE3,
        ///  <summary>
        ///  Index from Db2 backups - Not implemented
        ///  </summary>
        [EnumMember]
        DB_INDEX,
        ///  <summary>
        ///  Not Implemented - Data Type is Type5
        ///  </summary>
        [EnumMember]
        TYPE5,
        ///  <summary>
        ///  Snap Index Files - Not Implemented
        ///  </summary>
        [EnumMember]
        SNAP_INDEX,
        ///  <summary>
        ///  Index from RFC
        ///  </summary>
        [EnumMember]
        RFC,
        ///  <summary>
        ///  Not Implemented - Data Type is Type8
        ///  </summary>
        [EnumMember]
        TYPE8,
        ///  <summary>
        /// Type 9 File Indexing
        ///  </summary>
        [EnumMember]
        FILE_INDEXING,
        ///  <summary>
        ///  Type 10 Threat Analysis
        ///  </summary>
        [EnumMember]
        THREAT_ANALYSIS
    }

    /// <summary>
    /// Optional Archive File - Engine Type
    /// This is based on the <c>OptionalAFileType</c>
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum OptionalAFileEngineType
    {
        /// <summary>
        /// THREAT_ANALYSIS is 1 here but 10 in OptionalAFileType, so convert between the two by
        /// name, not by cast.
        /// </summary>
        [EnumMember]
        NONE,

        [EnumMember]
        THREAT_ANALYSIS
    }

    /// <summary>
    /// Indexing Database(s) Types
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IndexingDbType
    {
        /// <summary>
        /// FilesDb Database
        /// </summary>
        [EnumMember]
        FSDB,
        /// <summary>
        /// File Snapshots Database 
        /// This Db got introduced with SnapManager for Sharepoint for snapshot indexing.
        /// </summary>
        [EnumMember]
        FSDB_COMPONENT,
        /// <summary>
        /// FSDB_MAX equals 2, the number of members before it. Any new database type goes before it
        /// so the value keeps matching that count.
        /// </summary>
        [EnumMember]
        FSDB_MAX,
    }

    /// <summary>
    /// Operations on the index directory configuration.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IdxDirectoryConfigurationOpType
    {
        /// <summary>
        /// COPY = 0 is the default operation. Append new operations so the values stay stable.
        /// </summary>
        [EnumMember]
        COPY,
        [EnumMember]
        MOVE,
        [EnumMember]
        UPDATE_REGISTRY,
        [EnumMember]
        UPDATE_LABEL,
        [EnumMember]
        SPLIT_PAYLOAD,
        [EnumMember]
        JOIN_PAYLOAD
    }
}
