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
    public enum TDFSVSAExportOperation
    {
        /// <summary>
        /// Gets a table listing all VSA exports.
        /// </summary>
        [EnumMember]
        GetAllVSAExport = 0,
        /// <summary>
        /// Gets a table listing one VSA export (not used).
        /// </summary>
        [EnumMember]
        GetVSAExportForShareId = 1,
        /// <summary>
        /// Gets a table listing all VSA exports on expected client.
        /// </summary>
        [EnumMember]
        GetVSAExportForClientId = 2,
        /// <summary>
        /// Gets adds a VSA export.
        /// </summary>
        [EnumMember]
        AddVSAExport = 3,
        /// <summary>
        /// Gets update VSA export (not used).
        /// </summary>
        [EnumMember]
        UpdateVSAExport = 4,
        /// <summary>
        /// Gets deletes VSA export.
        /// </summary>
        [EnumMember]
        DeleteVSAExport = 5,
        /// <summary>
        /// Gets a table listing one VSA export based on shareName.
        /// </summary>
        [EnumMember]
        GetVSAExportForShareName = 6,
    } // TDFSVSAExportOperation
}
