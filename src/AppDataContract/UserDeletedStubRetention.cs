/*
 * Two values, AFTER as 1 and NEVER as 2; the default 0 matches neither.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum UserDeletedStubRetention
    {
        [EnumMember]
        AFTER = 1,
        [EnumMember]
        NEVER = 2
    }
}
