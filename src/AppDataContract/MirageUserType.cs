/*
 * Classifies a user with codes 1 to 3; UNKONWN sits at 0, so an unset value falls to it.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MirageUserType
    {
        [EnumMember]
        UNKONWN = 0,
        [EnumMember]
        METALLIC_ONLY = 1,
        [EnumMember]
        HYBRID_USER = 2,
        [EnumMember]
        SOFTWARE_ONLY = 3
    }
}
