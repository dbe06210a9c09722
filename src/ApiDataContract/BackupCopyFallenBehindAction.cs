/*
 * Four alternative actions numbered 1 to 4, not bits: 1 | 2 gives 3, which is already
 * WaitForBackupCopy; 0 names no member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum BackupCopyFallenBehindAction
    {
        [EnumMember]
        DoNotRunNewSnapJob = 1,
        [EnumMember]
        DoNotBackupCopyOldSnap = 2,
        [EnumMember]
        WaitForBackupCopy = 3,
        [EnumMember]
        DisableSnapBasedOnRetention = 4
    }
}
