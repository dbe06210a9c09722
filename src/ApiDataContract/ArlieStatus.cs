/*
 * Three-state status where DISABLED is 0 and CONFIGURABLE, 2, is a distinct third state.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum ArlieStatus
    {
        [EnumMember]
        DISABLED = 0,
        [EnumMember]
        ENABLED = 1,
        [EnumMember]
        CONFIGURABLE = 2,
    }
}
