/*
 * Names a cloud vendor, with NOT_APPLICABLE at 0 as the default. Its numbers differ from
 * VSVendor's, so the two enums map by name only.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum Vendors
    {
        [EnumMember]
        NOT_APPLICABLE = 0, // 0x00000000
        [EnumMember]
        AMAZON = 1, // 0x00000001
        [EnumMember]
        MICROSOFT_AZURE = 2, // 0x00000002
        [EnumMember]
        GOOGLE_CLOUD = 3, // 0x00000003
        [EnumMember]
        ALIBABA_CLOUD = 4, // 0x00000004
    }
}
