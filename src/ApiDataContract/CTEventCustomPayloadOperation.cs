/*
 * Only SET has an explicit value; the rest follow implicitly as UNSET 1, PULL 2, PUSH 3 and INC 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum CTEventCustomPayloadOperation
    {
        [EnumMember]
        SET = 0,
        [EnumMember]
        UNSET,
        [EnumMember]
        PULL,
        [EnumMember]
        PUSH,
        [EnumMember]
        INC,
    }
}
