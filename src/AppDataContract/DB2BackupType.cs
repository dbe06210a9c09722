/*
 * Whether a backup covers the whole database (0, the default) or a subset (1).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DB2BackupType
    {
        [EnumMember] ENTIRE_DATABASE = 0,
        [EnumMember] DATABASE_SUBSET = 1
    }
}
