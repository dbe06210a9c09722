/*
 * Token kinds numbered 0 to 6; ALL is just the value 2, not a union of the other values' bits, and
 * DEFAULT (0) is what an unset field holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AccessTokenType
    {
        [EnumMember]
        DEFAULT = 0,
        [EnumMember]
        MS_SCIM = 1,
        [EnumMember]
        ALL = 2,
        [EnumMember]
        CUSTOM = 3,
        [EnumMember]
        OneTouch = 4,
        [EnumMember]
        Hyperscale = 5,
        [EnumMember]
        CrowdStrike = 6
    }
}
