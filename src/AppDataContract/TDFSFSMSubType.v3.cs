namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies 3DFS Finite State Machine client sub type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TDFSFSMSubType
    {
        /// <summary>
        /// 3DFS Fsida Subtype client.
        /// </summary>
        [EnumMember]
        FSIDA = 1,
        /// <summary>
        /// 3DFS Vsaida Subtype client.
        /// </summary>
        [EnumMember]
        VSAIDA = 2,
        /// <summary>
        /// 3DFS Exchida Subtype client.
        /// </summary>
        [EnumMember]
        EXCHIDA = 3,
        /// <summary>
        /// 3DFS SQLida Subtype client.
        /// </summary>
        [EnumMember]
        SQLIDA = 4
    } // TDFSFSMSubType
}
