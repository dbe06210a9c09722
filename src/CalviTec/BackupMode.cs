/*
 * Two backup modes, online at 0 and offline at 1, serialized by member name.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum BackupMode
    {
        [EnumMember] DB_BACKUP_ONLINE = 0,
        [EnumMember] DB_BACKUP_OFFLINE = 1
    };
}
