using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// This enum specifies the type of VM X Backup Resource Kind.
    /// This corresponds to backupResources.resourceKind field in CVBackupResources.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMResourceKind
    {
        /// <summary>
        /// Should not use this value at all
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// This enum specifies that this backupResource is K8S_RESTORE_MODIFIER.
        /// </summary>
        [EnumMember]
        K8S_RESTORE_MODIFIER = 1,

        /// <summary>
        /// This enum specifies that this backupResource is K8S_RESTORE_FILTER.
        /// </summary>
        [EnumMember]
        K8S_RESTORE_FILTER = 2,

        /// <summary>
        /// Invalid value of resource Type. For validation purpose.
        /// </summary>
        [EnumMember]
        INVALID
    }
}
