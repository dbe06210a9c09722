/*
 * Feature identifiers numbered 0 to 7 in sequence, not as bits: OR-ing 1 and 2 gives 3, which is
 * already JOB_INSIGHTS, so each value names exactly one feature.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AIFeatureFlags
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        API_ENGINEER = 1,
        [EnumMember]
        ARLIE_BOT = 2,
        [EnumMember]
        JOB_INSIGHTS = 3,
        [EnumMember]
        JOB_LOG_ANALYSIS = 4,
        [EnumMember]
        ARLIE_ADVISOR = 5,
        [EnumMember]
        ARLIE_RECOVER = 6,
        [EnumMember]
        ARLIE_BOT_AGENT = 7
    }
}
