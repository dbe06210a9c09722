/*
 * The two values start at 1, so an unset field holds 0, which names no member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [XmlType]
    [DataContract]
    public enum ErrorListType
    {
        [EnumMember]
        JOB_ACTIVE = 1,
        [EnumMember]
        JOB_HISTORY = 2
    }
}
