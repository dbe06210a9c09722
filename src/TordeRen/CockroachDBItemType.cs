/*
 * CockroachDB object kinds with explicit values: UNKNOWN_TYPE at 0 covers unset fields, and
 * DATABASE through MATERIALIZED_VIEW run from 1 to 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum CockroachDBItemType
    {
        [EnumMember]
        UNKNOWN_TYPE = 0,
        [EnumMember]
        DATABASE = 1,
        [EnumMember]
        TABLE = 2,
        [EnumMember]
        VIEW = 3,
        [EnumMember]
        MATERIALIZED_VIEW = 4
    }
}
