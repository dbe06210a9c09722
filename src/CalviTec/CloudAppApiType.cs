/*
 * Three API call kinds numbered 0 to 2, with DELETE at 0 as the default.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum CloudAppApiType
    {
        [EnumMember] DELETE = 0,
        [EnumMember] DOWNLOAD = 1,
        [EnumMember] LIST = 2
    };
}
