namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Types of SyncStatus
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SyncStatusType
    {
        /// <summary>
        /// SyncStatus Type NEEDS_SYNC
        /// </summary>
        [EnumMember]
        NEEDS_SYNC = 0,
        /// <summary>
        /// SyncStatus Type SYNC_INPROGRESS
        /// </summary>
        [EnumMember]
        SYNC_INPROGRESS = 1,
        /// <summary>
        /// SyncStatus Type SYNC_SUCCESSFUL
        /// </summary>
        [EnumMember]
        SYNC_SUCCESSFUL = 2
    } //SyncStatusType
}
