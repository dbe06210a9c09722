/*
 * Names the kinds of value a field holds, numbered 0 through 5 without gaps, for XML and data
 * contract serialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppFieldType
    {
        [EnumMember]
        Generic = 0,
        [EnumMember]
        Date = 1,
        [EnumMember]
        Time = 2,
        [EnumMember]
        DateTime = 3,
        [EnumMember]
        Number = 4,
        [EnumMember]
        String = 5
    }
}
