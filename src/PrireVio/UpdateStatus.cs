/*
 * Reports how installed software compares with what is available, each member serialized by its
 * name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum UpdateStatus
    {
        /// <summary>
        /// UNKNOWN is 0, so a status that was never set reads as unknown rather than as UP_TO_DATE.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0, // 0x00000000
        [EnumMember]
        UP_TO_DATE = 1, // 0x00000001
        [EnumMember]
        NEEDS_UPDATE = 2, // 0x00000002
        [EnumMember]
        AHEAD_OF_CACHE = 3, // 0x00000003
        [EnumMember]
        NOT_APPLICABLE = 4, // 0x00000004
        [EnumMember]
        HAS_DIAGNOSTIC_UPDATES = 5, // 0x00000005
        [EnumMember]
        OTHER_SOFTWARE = 6, // 0x00000006
        [EnumMember]
        PENDING = 7, // 0x00000007
    }
}
