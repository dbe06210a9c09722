/*
 * Chooses how an update applies to a stored value, with OVERWRITE at 0 as the default; members go
 * on the wire by name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum UpdateOperationType
    {
        [EnumMember]
        OVERWRITE = 0, // 0x00000000
        [EnumMember]
        ADD = 1, // 0x00000001
        [EnumMember]
        DELETE = 2, // 0x00000002
        [EnumMember]
        CLEAR = 3, // 0x00000003
    }
}
