/*
 * Tells how a mailbox is shared, as implicit codes 0 to 3; NONE is 0, so an unset value reads as
 * NONE.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MailboxSharedByType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        EXCHANGE_SHARE,
        [EnumMember]
        PELVEVEL_SHARED_WITH_ME,
        [EnumMember]
        PELVEVEL_SHARE_BY_ME,
    }
}
