/*
 * Five entity kinds numbered 0 to 4, with NONE as 0; the numbers are consecutive, not bits to
 * combine.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VirtualEntityType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VM = 1,
        [EnumMember]
        VM_TEMPLATE = 2,
        [EnumMember]
        ESX_SERVER = 3,
        [EnumMember]
        VM_BACKEDUP = 4
    };
}
