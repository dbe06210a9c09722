/*
 * Table formats, numbered implicitly: UNKNOWN_TABLE_FORMAT is 0 and the default, then DELTA 1,
 * PARQUET 2 and ICEBERG 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum DatabricksTableFormat
    {
        [EnumMember]
        UNKNOWN_TABLE_FORMAT,
        [EnumMember]
        DELTA,
        [EnumMember]
        PARQUET,
        [EnumMember]
        ICEBERG
    }
}
