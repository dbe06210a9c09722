/*
 * Anomaly kinds numbered 1 to 8 with no zero member, so an unset field holds 0, which names no
 * kind; new kinds would continue at 9.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AnomalyType
    {
        [EnumMember]
        FILE_ACTIVITY = 1,
        [EnumMember]
        FILE_TYPE = 2,
        [EnumMember]
        THREAT_ANALYSIS = 3,
        [EnumMember]
        FILE_DATA = 4,
        [EnumMember]
        EXTENSION_BASED = 5,
        [EnumMember]
        REPORTED_BY_THIRDPARTY = 6,
        [EnumMember]
        DATA_WRITTEN = 7,
        [EnumMember]
        VSA_SECURITY_SCAN = 8
    };
}
