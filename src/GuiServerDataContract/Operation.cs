/*
 * Seven operation kinds numbered 0 to 6 in sequence; SET at 0 is the value of an unset field of
 * this type.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GuiServerDataContract
{
    [DataContract]	[XmlType]
    public enum Operation
    {
        [EnumMember] SET = 0,
        [EnumMember] GET = 1,
        [EnumMember] RENEW = 2,
        [EnumMember] REVOKE = 3,
        [EnumMember] TEMPORARY = 4,
		[EnumMember] APP = 5,
		[EnumMember] APPLY_TEMP = 6
    };
}
