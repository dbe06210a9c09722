namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Script execution types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StoreAppScriptType
    {
        /// <summary>
        /// Default type, QScript.
        /// </summary>
        [EnumMember]
        QSCRIPT = 0,
    } // enum StoreAppScriptType
}
