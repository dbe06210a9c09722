/*
 * Databricks object kinds, numbered implicitly from UNKNOWN_TYPE at 0, the default, through
 * METASTORE at 5.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum DatabricksItemType
    {
        [EnumMember]
        UNKNOWN_TYPE,
        [EnumMember]
        TABLE,
        [EnumMember]
        SCHEMA,
        [EnumMember]
        CATALOG,
        [EnumMember]
        WORKSPACE,
        [EnumMember]
        METASTORE
    }
}
