/*
 * Thread operations numbered 0 to 4; LIST is 0, so an unset operation field reads as LIST.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum ApiAssistantThreadOpType
    {
        [EnumMember]
        LIST = 0,
        [EnumMember]
        DETAILS = 1,
        [EnumMember]
        CREATE = 2,
        [EnumMember]
        EDIT = 3,
        [EnumMember]
        DELETE = 4,
    }
}
