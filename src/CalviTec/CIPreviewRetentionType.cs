/*
 * Three preview retention choices numbered 0 to 2, where DATA_BASED_RETENTION at 0 is the default
 * value.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum CIPreviewRetentionType
    {
        [EnumMember] DATA_BASED_RETENTION = 0,
        [EnumMember] CONTENT_INDEX_TIME = 1,
        [EnumMember] DISABLED_PREVIEW = 2
    };
}
