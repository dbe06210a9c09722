/*
 * Three clone sources numbered 0 to 2, serialized by member name in both formats.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum CloneSoftwareType
    {
        [EnumMember] SOURCE_INSTANCE = 0,
        [EnumMember] PROXY_INSTANCE = 1,
        [EnumMember] LOCAL_MEDIA = 2
    };
}
