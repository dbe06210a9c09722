/*
 * Names three cloud backup methods; values are implicit, so CLOUD_EXPORT_BACKUP is 0, then 1 and
 * 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MSSQLCloudBackupMethod
    {
        [EnumMember]
        CLOUD_EXPORT_BACKUP = 0,
        [EnumMember]
        CLOUD_NATIVE_BACKUP,
        [EnumMember]
        CLOUD_EXPORT_AND_NATIVE_BACKUP_SYNC
    }
}
