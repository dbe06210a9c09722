/*
 * Lists email status values; NONE is 0 and the rest count up implicitly, giving DELETED 1 through
 * NEVER_ARCHIVED 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlTypeAttribute]
    [DataContract]
    public enum EmailStatusType
    {
        [EnumMember]
        NONE = 0x0,
        [EnumMember]
        DELETED,
        [EnumMember]
        DISABLED,
        [EnumMember]
        DO_NOT_ARCHIVE,
        [EnumMember]
        NEVER_ARCHIVED
    }
}
