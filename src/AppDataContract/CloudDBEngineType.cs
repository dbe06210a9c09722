/*
 * Lists database engine kinds as a data contract enum. Only NONE and POSTGRESQL have explicit
 * values, so each later member counts up from 1 in the order it is declared.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Cloud Database Engine Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudDBEngineType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        POSTGRESQL = 1,
        [EnumMember]
        AURORA_POSTGRESQL,
        [EnumMember]
        MYSQL,
        [EnumMember]
        AURORA_MYSQL,
        [EnumMember]
        MARIADB,
        [EnumMember]
        OCI_DBCS,
        [EnumMember]
        OCI_EXADB,
        [EnumMember]
        OCI_AUTODB,

        /// <summary>
        /// ALLOYDB_POSTGRESQL takes 9 implicitly. Adding a member above it would renumber it and
        /// every member after it.
        /// </summary>
        [EnumMember]
        ALLOYDB_POSTGRESQL,

        [EnumMember]
        MSSQL_AZURE_UNMANAGED,
        [EnumMember]
        MSSQL_AZURE_MANAGED,
    };
}
