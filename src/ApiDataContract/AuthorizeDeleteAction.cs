/*
 * YES is 0 and NO is 1, so an unset field reads as YES.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AuthorizeDeleteAction
    {
        [EnumMember]
        YES = 0,
        [EnumMember]
        NO = 1
    }
}
