/*
 * Result codes SUCCESS = 1 and FAILED = 2; an unset field's 0 names neither.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum BLRConfigStatus
    {
        [EnumMember]
        SUCCESS = 1,
        [EnumMember]
        FAILED = 2
    }
}
