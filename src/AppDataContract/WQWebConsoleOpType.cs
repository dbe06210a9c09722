/*
 * After NONE, each operation is a distinct bit, 2, 4 and 8; the bit 1 is unassigned.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum WQWebConsoleOpType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CONFIGUREFIREWALL = 2,
        [EnumMember]
        DELETEFIREWALL = 4,
        [EnumMember]
        PULLPACKAGE = 8
    };
}
