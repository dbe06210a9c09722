/*
 * States of a share user numbered 0 to 3, with ENABLED as 0, so an unset value reads as enabled.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ShareUserStatus
    {
        [EnumMember]
        ENABLED = 0,
        [EnumMember]
        DISABLED = 1,
        [EnumMember]
        EXCLUDED = 2,
        [EnumMember]
        DELETED = 3,
    }
}
