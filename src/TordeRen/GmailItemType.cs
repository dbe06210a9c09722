/*
 * Gmail item kinds, numbered implicitly from NONE at 0, the default, through LABEL, EMAIL,
 * CALENDAR, EVENT and GROUP to CONTACT at 6.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum GmailItemType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        LABEL,
        [EnumMember]
        EMAIL,
        [EnumMember]
        CALENDAR,
        [EnumMember]
        EVENT,
        [EnumMember]
        GROUP,
        [EnumMember]
        CONTACT
    }
}
