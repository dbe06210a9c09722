namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Types of SyncWebFolder status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SyncWebFolderStatus
    {
        /// <summary>
        /// SyncWebFolderStatus Type SYNC_NONE
        /// </summary>
        [EnumMember]
        SYNC_NONE = 0,
        /// <summary>
        /// SyncWebFolderStatus Type SYNC_COMPLETE
        /// </summary>
        [EnumMember]
        SYNC_COMPLETE = 1,
        /// <summary>
        /// SyncWebFolderStatus Type SYNC_PENDING
        /// </summary>
        [EnumMember]
        SYNC_PENDING = 2,
        /// <summary>
        /// SyncWebFolderStatus Type SYNC_RUNNING
        /// </summary>
        [EnumMember]
        SYNC_RUNNING = 3,
        /// <summary>
        /// SyncWebFolderStatus Type SYNC_PAUSED
        /// </summary>
        [EnumMember]
        SYNC_PAUSED = 4
    } // SyncWebFolderStatus
}
