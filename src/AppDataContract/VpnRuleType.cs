/*
 * ALLOWED is 0 and DENIED is 1, so an unset rule holds ALLOWED.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VpnRuleType
    {
        [EnumMember]
        ALLOWED = 0,
        [EnumMember]
        DENIED = 1
    }
}
