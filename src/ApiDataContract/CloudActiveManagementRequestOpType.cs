/*
 * Two operations where ENABLE is 0, so an unset field reads as ENABLE.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum CloudActiveManagementRequestOpType
    {
        [EnumMember]
        ENABLE = 0,
        [EnumMember]
        DISABLE = 1
    }
}
