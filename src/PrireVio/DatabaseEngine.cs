using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Defines the available database engines
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DatabaseEngine
    {
        /// <summary>
        /// Specifies the database engine type as AURORA_MYSQL
        /// </summary>
        [EnumMember]
        AURORA_MYSQL = 0,
        /// <summary>
        /// Specifies the database engine type as DB2
        /// </summary>
        [EnumMember]
        DB2 = 1,
        /// <summary>
        /// Specifies the database engine type as DB2_MULTINODE
        /// </summary>
        [EnumMember]
        DB2_MULTINODE = 2,
        /// <summary>
        /// Specifies the database engine type as DOCUMENT_DB
        /// </summary>
        [EnumMember]
        DOCUMENT_DB = 3,
        /// <summary>
        /// Specifies the database engine type as DYNAMO_DB
        /// </summary>
        [EnumMember]
        DYNAMO_DB = 4,
        /// <summary>
        /// Specifies the database engine type as INFORMIX
        /// </summary>
        [EnumMember]
        INFORMIX = 5,
        /// <summary>
        /// Specifies the database engine type as MARIA_DB
        /// </summary>
        [EnumMember]
        MARIA_DB = 6,
        /// <summary>
        /// Specifies the database engine type as MYSQL
        /// </summary>
        [EnumMember]
        MYSQL = 7,
        /// <summary>
        /// Specifies the database engine type as ORACLE
        /// </summary>
        [EnumMember]
        ORACLE = 8,
        /// <summary>
        /// Specifies the database engine type as ORACLE_RAC
        /// </summary>
        [EnumMember]
        ORACLE_RAC = 9,
        /// <summary>
        /// Specifies the database engine type as POSTGRESQL
        /// </summary>
        [EnumMember]
        POSTGRESQL = 10,
        /// <summary>
        /// Specifies the database engine type as RDS
        /// </summary>
        [EnumMember]
        RDS = 11,
        /// <summary>
        /// Specifies the database engine type as REDSHIFT
        /// </summary>
        [EnumMember]
        REDSHIFT = 12,
        /// <summary>
        /// Specifies the database engine type as SAP_FOR_ORACLE
        /// </summary>
        [EnumMember]
        SAP_FOR_ORACLE = 13,
        /// <summary>
        /// Specifies the database engine type as SAP_HANA
        /// </summary>
        [EnumMember]
        SAP_HANA = 14,
        /// <summary>
        /// Specifies the database engine type as SQL_SERVER
        /// </summary>
        [EnumMember]
        SQL_SERVER = 15,
        /// <summary>
        /// Specifies the database engine type as SYBASE
        /// </summary>
        [EnumMember]
        SYBASE = 16
    }
}
