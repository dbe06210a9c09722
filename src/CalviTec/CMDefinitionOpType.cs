/*
 * Operation kinds numbered 0 to 4 in sequence, with NONE at 0 as the value of an unset field.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum CMDefinitionOpType
    {
        [EnumMember] NONE = 0,
        [EnumMember] CREATE = 1,
        [EnumMember] UPDATE = 2,
        [EnumMember] DELETE = 3,
        [EnumMember] SELECT = 4
    };
}
