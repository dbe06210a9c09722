/*
 * Three members with implicit values: stop is 0, wait becomes 1 and go becomes 2.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum TestEnum
    {
        [EnumMember]
        stop = 0,
        [EnumMember]
        wait,
        [EnumMember]
        go,
    };
}
