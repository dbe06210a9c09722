/*
 * Three values numbered 0 to 2; None is 0 and holds no bit, while AddVersion and AllVersion each
 * set one.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VersionFlags
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        AddVersion = 1,
        [EnumMember]
        AllVersion = 2,
    }

}
