/*
 * Ways a server joins a group; numbering starts at 1, so the default value 0 matches no member.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]

    public enum ServerGroupAssocType
    {
        [EnumMember]
        AUTOMATIC = 1,
        [EnumMember]
        VM = 2,
        [EnumMember]
        MANUAL = 3
    }
}
