/*
 * Names the roles and states of a user within an event, numbered 0 through 11 and serialized by
 * member name.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CvEventUserType
    {
        /// <summary>
        /// NONE is 0, the default for an unset field.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        /// <summary>
        /// Unlike CvEventType, these values are consecutive integers, not bits, so a field holds
        /// one state at a time. Combining them with OR yields another member: ADMIN | MEMBER = 3,
        /// which is INTERESTED.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ADMIN = 1,

        [System.Runtime.Serialization.EnumMember()]
        MEMBER = 2,

        [System.Runtime.Serialization.EnumMember()]
        INTERESTED = 3,

        [System.Runtime.Serialization.EnumMember()]
        WAITING = 4,

        [System.Runtime.Serialization.EnumMember()]
        JOINED = 5,

        [System.Runtime.Serialization.EnumMember()]
        INVITED = 6,

        [System.Runtime.Serialization.EnumMember()]
        ACCEPTED = 7,

        [System.Runtime.Serialization.EnumMember()]
        REJECTED = 8,

        [System.Runtime.Serialization.EnumMember()]
        CREATOR = 9,

        [System.Runtime.Serialization.EnumMember()]
        LEFT = 10,

        [System.Runtime.Serialization.EnumMember()]
        REMOVED = 11,
    }
}
