/*
 * Each value equals its day count, so (int)SEVEN_DAY is 7; other counts, such as 2, name no
 * member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AnomalyTimeFrame
    {
        [EnumMember]
        ONE_DAY = 1,
        [EnumMember]
        SEVEN_DAY = 7,
        [EnumMember]
        FIFTEEN_DAY = 15,
        [EnumMember]
        THIRTY_DAY = 30
    };
}
