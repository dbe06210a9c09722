namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// SyncScope to be used while determining sync status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SyncScope
    {
        /// <summary>
        /// Scope from WebConsole
        /// </summary>
        [EnumMember]
        WebConsole = 0,
        /// <summary>
        /// Scope from Backup Monitor
        /// </summary>
        [EnumMember]
        BackupMonitor = 1
    } // SyncScope
}
