/*
 * Table types, numbered implicitly: UNKNOWN_TABLE_TYPE is 0 and the default, then MANAGED 1,
 * EXTERNAL 2 and VIEW 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum DatabricksTableType
    {
        [EnumMember]
        UNKNOWN_TABLE_TYPE,
        [EnumMember]
        MANAGED,
        [EnumMember]
        EXTERNAL,
        [EnumMember]
        VIEW

    }
}
