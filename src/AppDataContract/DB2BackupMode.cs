/*
 * Online or offline backup. ONLINE_BACKUP = 0 is the default value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DB2BackupMode
    {
        [EnumMember] ONLINE_BACKUP = 0,
        [EnumMember] OFFLINE_BACKUP = 1
    }
}
