namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies 3DFSFSM Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TDFSFSMType
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        NONE = 1,
        /// <summary>
        /// Sink 
        /// </summary>
        [EnumMember]
        SINK = 2,
        /// <summary>
        /// Restore
        /// </summary>
        [EnumMember]
        RESTORE = 3,
        /// <summary>
        /// Backup
        /// </summary>
        [EnumMember]
        BACKUP = 4,
        /// <summary>
        /// RestoreV2
        /// </summary>
        [EnumMember]
        RESTOREV2 = 5,
    } // TDFSFSMType
}
