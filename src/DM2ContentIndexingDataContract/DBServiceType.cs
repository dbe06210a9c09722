/*
 * Names database service kinds as serializable values.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DBServiceType
    {
        /// <summary>
        /// MSSQL is 0, so an unset field of this type reads as MSSQL.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        MSSQL = 0,

        [System.Runtime.Serialization.EnumMember()]
        ORACLE = 1,
    }
}
