namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Specifies 3DFS Finite State Machine Protocol.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TDFSProtocol
    {
        /// <summary>
        /// NFS
        /// </summary>
        [EnumMember]
        NFS = 1,
        /// <summary>
        /// SMB
        /// </summary>
        [EnumMember]
        SMB = 2,
    } // TDFSProtocol
}
