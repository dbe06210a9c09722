using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary> 
    /// Type of Backup
    /// </summary>
    [DataContract, XmlType]
    public enum BackupType
    {
        /// <summary> 
        /// Un- defined Backup type
        ///</summary>
        [EnumMember]UNKNOWN              = 0,
        /// <summary> 
        /// FULL
        ///</summary>
        [EnumMember]FULL                 = 1,
        /// <summary> 
        /// INCREMENTAL BACKUP
        ///</summary>
        [EnumMember]INCREMENTAL          = 2,
        /// <summary> 
        /// DIFFERENTIAL BACKUP
        ///</summary>
        [EnumMember]DIFFERENTIAL         = 4,
        /// <summary> 
        /// SYNTHETIC FULL Backup
        ///</summary>
        [EnumMember]SYNTHETIC_FULL       = 64,
        /// <summary> 
        /// OTHER Backup
        ///</summary>
        [EnumMember]OTHER                = 32,
        /// <summary> 
        /// ANYLEVEL Backup
        ///</summary>
        [EnumMember]ANYLEVEL             = 8,
        /// <summary> 
        /// SYNTHETIC FULL AND INCREMENTAL BACKUP
        ///</summary>
        [EnumMember]SYNTHETIC_FULL_AND_INCR = 128,
        /// <summary> 
        /// Not yet defined use of this backup
        ///</summary>
        [EnumMember]INCR_NOTRUNC = 256,
        /// <summary> 
        /// AUTOMATIC SYSTEM RECOVERY (ASR)
        ///</summary>
        [EnumMember]ASR = 512,
        /// <summary> 
        /// SELECTIVE OFFLINE FULL BACKUP
        ///</summary>
        [EnumMember]SEL_OFFLINE_FULL = 1024,
        /// <summary> 
        /// SELECTIVE SNAP SHOT FULL BACKUP
        ///</summary>
        [EnumMember]SNAPSHOTBKP = 2048,
        /// <summary> 
        /// CREATE REPLICA CASE
        ///</summary>
        [EnumMember]CREATEREPLICABKP = 4096,
        /// <summary> 
        /// UPDATE REPLICA CASE
        ///</summary>
        [EnumMember]UPDATEREPLICABKP = 8192,
        /// <summary> 
        /// SYNTHETIC FULL AND INCREMENTAL BACKUP BEFORE
        ///</summary>
        [EnumMember]SYNTHETIC_FULL_AND_INCR_BEFORE = 16384,

        /// <summary>
        /// Every member except UNKNOWN has its own single bit, from 1 up to 524288. The enum has no
        /// Flags attribute, so a combined value has no member name to serialize under.
        /// </summary>
        [EnumMember]
        SEL_ONLINE_FULL = 32768,

        /// <summary>
        /// Backup level for QNET client second pass
        /// </summary>
        [EnumMember]
        QNET_BKP_LEVEL = 65536,

        /// <summary>
        /// Backup type for SRM Analysis Job
        /// </summary>
        [EnumMember]
        SRM_ANALYSIS = 131072,

        /// <summary>
        /// Backup type for SRM Discovery Job
        /// </summary>
        [EnumMember]
        SRM_DISCOVERY = 262144,

        /// <summary>
        /// Backup level for QNET2 client second pass
        /// </summary>
        [EnumMember]
        QNET_BKP_LEVEL2 = 524288
    }
}
