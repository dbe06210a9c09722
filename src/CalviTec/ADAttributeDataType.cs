/*
 * Lists four value kinds numbered 0 to 3; both serializers write the member name rather than the
 * number.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum ADAttributeDataType
    {
        [EnumMember] String = 0,
        [EnumMember] Date = 1,
        [EnumMember] Guid = 2,
        [EnumMember] Number = 3
    };
}
