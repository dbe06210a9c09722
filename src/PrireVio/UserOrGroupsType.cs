/*
 * Tells whether an entry names a single user, a user group or an external user group, with USER as
 * the 0 default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum UserOrGroupsType
    {
        [EnumMember]
        USER = 0, // 0x00000000
        [EnumMember]
        USER_GROUP = 1, // 0x00000001
        [EnumMember]
        EXTERNAL_USER_GROUP = 2, // 0x00000002
    }
}
