/*
 * Three values numbered 0 to 2, with NONE as 0, so an unset field names no server type.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum WQProcessServerType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        COMMSERVER = 1,
        [EnumMember]
        WEBCONSOLE = 2
    }
}
