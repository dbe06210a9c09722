/*
 * Chooses which media time bounds a report's range, with NONE 0 as the default and four time
 * criteria from 1 to 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RptMediaTimeRangeLevel
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        BY_LAST_WRITE_TIME = 1,
        [EnumMember]
        BY_LAST_WRITE_TIME_AND_READ_TIME = 2,
        [EnumMember]
        BY_LAST_EXPORT_TIME = 3,
        [EnumMember]
        BY_LAST_CREATION_TIME = 4,
    }
}
