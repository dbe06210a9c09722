/*
 * Names the kinds of event mail, numbered 0 through 9.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CvEventMailType
    {
        /// <summary>
        /// INVITE is 0, so a field of this type that is never set reads as INVITE rather than as an
        /// empty choice.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        INVITE = 0,

        [System.Runtime.Serialization.EnumMember()]
        SEND_REMINDER = 1,

        [System.Runtime.Serialization.EnumMember()]
        NOT_EXPIRED = 2,

        /// <summary>
        /// The four SELECTION_MAIL_RESP and SELECTION_MAIL_NOT_RESP variants take 3 to 6, while
        /// plain SELECTION_MAIL is 8, after CANCEL_MAIL; the names share a stem but the numbers are
        /// separate.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SELECTION_MAIL_RESP = 3,

        [System.Runtime.Serialization.EnumMember()]
        SELECTION_MAIL_RESP_EXP = 4,

        [System.Runtime.Serialization.EnumMember()]
        SELECTION_MAIL_NOT_RESP = 5,

        [System.Runtime.Serialization.EnumMember()]
        SELECTION_MAIL_NOT_RESP_EXP = 6,

        [System.Runtime.Serialization.EnumMember()]
        CANCEL_MAIL = 7,

        [System.Runtime.Serialization.EnumMember()]
        SELECTION_MAIL = 8,

        [System.Runtime.Serialization.EnumMember()]
        ORGANIZER_MAIL = 9,


    }
}
