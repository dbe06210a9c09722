/*
 * Restore operation kinds with explicit values 0 to 13; REGULAR, at 0, is the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Clients see this enum as UDSOperationType in the ApiDataContract namespace, so that name,
    /// not the C# type name, is what the wire format depends on.
    /// </summary>
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "UDSOperationType")]
    public enum MSSQLRestoreOperationType
    {
        [EnumMember] REGULAR = 0,
        [EnumMember] RECOVERY_POINT = 1,
        [EnumMember] APPLESS = 2,
        [EnumMember] ANALYSIS_SERVICE = 3,
        [EnumMember] WINDOWS_CLIENTS = 4,
        [EnumMember] MSSQL_AG = 5,
        [EnumMember] CLOUD_APPS = 6,
        [EnumMember] CLOUD_APPS_WINDOWS = 7,
        [EnumMember] SQL_INSTANCE_NO_CLOUD = 8,
        [EnumMember] CLOUD_APPS_AZURE  = 9,
        [EnumMember] CLOUD_APPS_AWS  = 10,
        [EnumMember] CLOUD_APPS_AZURE_SQL = 11,
        [EnumMember] CLOUD_APPS_AZURE_MANAGED = 12,
        [EnumMember] CLOUD_APPS_GCP = 13,
    }
}
