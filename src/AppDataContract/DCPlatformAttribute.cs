/*
 * Only two values exist: None = 0, which is the default, and Upgraded = 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DCPlatformAttribute
    {
        [EnumMember] None = 0,
        [EnumMember] Upgraded = 1
    }
}
