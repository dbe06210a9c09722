/*
 * Three message addressing modes numbered from 1, so the default value 0 matches no member.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
    [DataContract, XmlType]
    public enum CVMetricMessageType
    {
        [EnumMember]
        SENDTO = 1,
        [EnumMember]
        SENDTOALL = 2,
        [EnumMember]
        OTHERS = 3
    }
}
