/*
 * Names which parts of an event changed; every member apart from NONE at 0 is a distinct power of
 * two.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CvEventModifiedType
    {
        /// <summary>
        /// Because the values are separate bits, several can be combined with bitwise OR, as NAME |
        /// TAGS = 2 | 64 = 66. The type carries no Flags attribute, so such a combination matches
        /// no member and its ToString is the number "66". Test for a single change with (value
        /// &amp; CvEventModifiedType.TAGS) != 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        NEW = 1,

        [System.Runtime.Serialization.EnumMember()]
        NAME = 2,

        [System.Runtime.Serialization.EnumMember()]
        USER_JOIN = 4,

        [System.Runtime.Serialization.EnumMember()]
        USER_LEFT = 8,

        [System.Runtime.Serialization.EnumMember()]
        DESCRIPTION = 16,

        [System.Runtime.Serialization.EnumMember()]
        RSVP_DATE = 32,

        [System.Runtime.Serialization.EnumMember()]
        TAGS = 64,

        [System.Runtime.Serialization.EnumMember()]
        COMMENT = 128,

        [System.Runtime.Serialization.EnumMember()]
        START_DATE = 256,

        [System.Runtime.Serialization.EnumMember()]
        END_DATE = 512,

        [System.Runtime.Serialization.EnumMember()]
        LOCATION = 1024,

        [System.Runtime.Serialization.EnumMember()]
        GUESTS_ALLOWED = 2048,

        [System.Runtime.Serialization.EnumMember()]
        VISIBILITY = 4096,
    }
}
