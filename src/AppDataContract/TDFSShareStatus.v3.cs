namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Status of 3DFS Share.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TDFSShareStatus
    {
        /// <summary>
        /// Share can be accessed by client.
        /// </summary>
        [EnumMember]
        TdfsExportReady = 0,
        /// <summary>
        /// NFS export on MA is down.
        /// </summary>
        [EnumMember]
        TdfsNFSExportDown = 1,
        /// <summary>
        /// SMB export on MA is down.
        /// </summary>
        [EnumMember]
        TdfsSMBExportDown = 2,
        /// <summary>
        /// Some services are down on the MA.
        /// </summary>
        [EnumMember]
        TdfsServiceDown = 4,
        /// <summary>
        /// Client is not reachable from MA.
        /// </summary>
        [EnumMember]
        TdfsMAUnreachable = 8,
        /// <summary>
        /// 3DFS internal error.
        /// </summary>
        [EnumMember]
        TdfsInternalError = 16,
    } // TDFSShareStatus
}
