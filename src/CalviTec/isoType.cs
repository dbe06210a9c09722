/*
 * ISO platform choice with WINDOWS at 0 and UNIX at 1; C# permits the trailing comma.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum isoType
    {
        [EnumMember]
        WINDOWS,
        [EnumMember]
        UNIX,
    }
}
