/*
 * Backup method codes pinned explicitly to 0 through 4, so the numbers stay put if members are
 * reordered; MSSQL_VDI_BACKUP_TYPE, at 0, is the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MSSQLBackupMethodType")]
    public enum MSSQLBackupMethodType
    {
        [EnumMember] MSSQL_VDI_BACKUP_TYPE = 0,
        [EnumMember] MSSQL_VSS_BACKUP_TYPE = 1,
        [EnumMember] MSSQL_VSS_BLOCK_BACKUP_TYPE = 2,
        [EnumMember] MSSQL_SNAP_BACKUP_TYPE = 3,
        [EnumMember] MSSQL_SNAP_BLOCK_BACKUP_TYPE = 4
    }
}
