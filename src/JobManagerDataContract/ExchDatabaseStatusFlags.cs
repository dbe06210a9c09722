/*
 * Database states are numbered 0 to 6 in sequence, not as bits, so compare them by equality:
 * FAILED (3) equals PENDING (1) | PROCESSING (2) bitwise.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [XmlType]
    [DataContract]
    public enum ExchDatabaseStatusFlags
    {
        [EnumMember]
        NONE = 0x0,
        [EnumMember]
        PENDING = 0x01,
        [EnumMember]
        PROCESSING = 0x02,
        [EnumMember]
        FAILED = 0x03,
        [EnumMember]
        SKIPPED = 0x04,
        [EnumMember]
        SUCCESS = 0x05,
        [EnumMember]
        SUSPENDED = 0x06,
    }
}
