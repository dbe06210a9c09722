/*
 * Account states written in hexadecimal: NONE at 0, DELETED at 1 and DISABLED at 2.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum CloudAppAccountStatusType
    {
        [EnumMember] NONE = 0x0,
        [EnumMember] DELETED = 0x1,
        [EnumMember] DISABLED = 0x2
    };
}
