/*
 * Nine statuses with explicit values 0 to 8. ALL is 0 and so the value of an unset field; the rest
 * are consecutive, not bits, so one value holds one status.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VmStatusEnum
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        PROTECTED = 1,
        [EnumMember]
        NOT_PROTECTED = 2,
        [EnumMember]
        PENDING = 3,
        [EnumMember]
        BACKED_UP_WITH_ERROR = 4,
        [EnumMember]
        DISCOVERED = 5,
        [EnumMember]
        FAILED = 6,
        [EnumMember]
        WARNING = 7,
        [EnumMember]
        RETIRED = 8
    };
}
