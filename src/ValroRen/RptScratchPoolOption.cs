/*
 * Filters which scratch pools a report covers, with values 0 to 3 and NONE as the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RptScratchPoolOption
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ALL_SPARE_GROUPS = 1,
        [EnumMember]
        SCRATCHPOOLS_LESS_THAN_MEDIA = 2,
        [EnumMember]
        SCRATCHPOOLS_BELOW_LOW_WATERMARK = 3,
    }
}
