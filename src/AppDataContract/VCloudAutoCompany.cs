/*
 * Three choices numbered 1 to 3; the default 0 matches none, so an unset field holds no defined
 * choice.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VCloudAutoCompany
    {
        [EnumMember]
        AUTO_CREATE_NEW = 1,
        [EnumMember]
        USE_EXISTING = 2,
        [EnumMember]
        DO_NOT_AUTO_CREATE = 3
    };
}
