/*
 * Modes use 0 and powers of two, but without a Flags attribute a combined value such as 12 names
 * no member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [XmlType]
    [DataContract]
    public enum HanaBackupMode
    {
        [EnumMember]
        FULL = 0,
        [EnumMember]
        INCR = 1,
        [EnumMember]
        DIFF = 2,
        [EnumMember]
        PARTIAL = 4,
        [EnumMember]
        LOG = 8,
        [EnumMember]
        CONF = 16,
    }
}
