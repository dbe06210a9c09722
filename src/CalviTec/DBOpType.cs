using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Specifies the different operation types performed by the agent.
    /// </summary>

    [XmlTypeAttribute]
    [DataContract]
    public enum DBOpType
    {
        /// <summary>
        /// Browse operations. 
        /// </summary>
        [EnumMember]
        Browse = 0,

        /// <summary>
        /// Backup and Transaction Log Backup.
        /// </summary>
        [EnumMember]
        Backup = 1,

        /// <summary>
        /// Restore operations.
        /// </summary>
        [EnumMember]
        Restore = 2,

        /// <summary>
        /// Backup operations via snap.
        /// </summary>
        [EnumMember]
        SnapBackup = 3,

        /// <summary>
        /// Restore operations via snap.
        /// </summary>
        [EnumMember]
        SnapRestore = 4,

        /// <summary>
        /// Used to identify a corrupt block.
        /// </summary>
        [EnumMember]
        MaxCorruptBlock = 5,
        /// <summary>
        /// Values 6 to 11 are explicit and contiguous; append new operations after 11.
        /// </summary>
        [EnumMember]
        RedirectRestoreEntireContent = 6,
        /// <summary>
        /// Keep the explicit numbers when adding members; both serializers write names, but code
        /// that casts relies on the numbers.
        /// </summary>
        [EnumMember]
        TableRestore =7,

        /// <summary>
        /// For PDB Clone.
        /// </summary>
        [EnumMember]
        PDBClone = 8,

        /// <summary>
        /// ASM online move pool file operations.
        /// </summary>
        [EnumMember]
        Reserved1 = 9,

        /// <summary>
        /// ASM online move pool file operations.
        /// </summary>
        [EnumMember]
        Reserved2 = 10,
        /// <summary>
        /// Follows the two reserved slots at 9 and 10, which keep those numbers taken.
        /// </summary>
        [EnumMember]
        GetSrcDbContent = 11
    }
}
