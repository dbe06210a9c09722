/*
 * Five volume kinds numbered 0 to 4; Default is a named member at 3, while the zero value is
 * Standard.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum AmazonVolumeType
    {
        [EnumMember] Standard = 0,
        [EnumMember] ProvisionedIOPS = 1,
        [EnumMember] Magnetic = 2,
        [EnumMember] Default = 3,
        [EnumMember] Latency = 4
    };
}
