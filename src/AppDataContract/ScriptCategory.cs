/*
 * Script categories numbered implicitly, NONE 0 to CUSTOM 2; both serializers write the member
 * name, not the number.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ScriptCategory
    {
        [EnumMember]
        NONE,
        [EnumMember]
        DEFAULT,
        [EnumMember]
        CUSTOM
    }
}
