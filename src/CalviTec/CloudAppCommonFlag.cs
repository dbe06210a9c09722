/*
 * Each member is a distinct single bit (1, 2, 4 and 8), so one int can hold several at once; for
 * example, 1 | 8 gives 9. There is no zero member.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum CloudAppCommonFlag
    {
        [EnumMember] ONE_DRIVE_ENABLED = 0x00000001,
        [EnumMember] SHAREPOINT_CONTENT_NOT_ASSOCIATED = 0x00000002,
        [EnumMember] D365_INSTANCE_IS_NOT_ACCESSIBLE = 0x00000004,
        [EnumMember] SHAREPOINT_MANUAL_PLAN = 0x00000008
    };
}
