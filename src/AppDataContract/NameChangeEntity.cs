/*
 * Records which name changed, coded implicitly from NONE at 0 to CC_CLIENT_NAME_CHANGED at 3, so
 * inserting a member renumbers the ones after it.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum NameChangeEntity
    {
        [EnumMember]
        NONE,
        [EnumMember]
        CS_HOST_NAME_CHANGED,
        [EnumMember]
        CS_DOMAIN_NAME_CHANGED_CLIENT_LIST,
        [EnumMember]
        CC_CLIENT_NAME_CHANGED
    }
}
