namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies additional properties.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TDFSSPType
    {
        /// <summary>
        /// Gets a table listing all 3DFS shares.
        /// </summary>
        [EnumMember]
        GetAll3DFSShares = 0,
        /// <summary>
        /// Gets a table listing one 3DFS share.
        /// </summary>
        [EnumMember]
        Get3DFSShareForShareId = 1,
        /// <summary>
        /// Gets a table listing 3DFS shares on expected client.
        /// </summary>
        [EnumMember]
        Get3DFSSharesForClientId = 2,
        /// <summary>
        /// Gets a table listing 3DFS shares with specified subclient ID.
        /// </summary>
        [EnumMember]
        Get3DFSSharesForSubClientId = 3,
        /// <summary>
        /// Gets adds 3DFS shares.
        /// </summary>
        [EnumMember]
        Add3DFSShare = 4,
        /// <summary>
        /// Gets update 3DFS share.
        /// </summary>
        [EnumMember]
        Update3DFSShare = 5,
        /// <summary>
        /// Gets update 3DFS share status.
        /// </summary>
        [EnumMember]
        Update3DFSInfo = 6,
        /// <summary>
        /// Gets deletes 3DFS share.
        /// </summary>
        [EnumMember]
        Delete3DFSShare = 7,
        /// <summary>
        /// Gets a table listing 3DFS shares with specified backup set GUID.
        /// </summary>
        [EnumMember]
        Get3DFSSharesForBackupSetId = 8,
    } // TDFSSPType
}
