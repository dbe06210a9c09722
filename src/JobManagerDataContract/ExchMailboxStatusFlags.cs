/*
 * Mailbox states are numbered 0 to 7 in sequence rather than as bit positions, so test them by
 * equality; SUCCESS (3) equals FAILED (1) | SKIPPED (2) bitwise.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [XmlType]
    [DataContract]
    public enum ExchMailboxStatusFlags
    {
        [EnumMember]
        NONE = 0x0,
        [EnumMember]
        FAILED = 0x01,
        [EnumMember]
        SKIPPED = 0x02,
        [EnumMember]
        SUCCESS = 0x03,
        [EnumMember]
        SUSPENDED = 0x04,
        [EnumMember]
        SUCCESSWITHWARNING = 0x05,
        [EnumMember]
        RETURN_PARTIAL_PROCESSING_DONE = 0x06,
        [EnumMember]
        PENDING_COMMIT = 0x07,
    }
}
