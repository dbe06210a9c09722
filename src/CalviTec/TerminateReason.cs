/*
 * NORMAL is 0, which makes it the default, followed by SUSPENDED at 1 and KILLED at 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum TerminateReason
    {
        [EnumMember]
        NORMAL,
        [EnumMember]
        SUSPENDED,
        [EnumMember]
        KILLED
    }
}
