/*
 * HORIZONTAL = 0 and VERTICAL = 1, so an unset field reads as HORIZONTAL.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum ControlAlignment
    {
        [EnumMember]
        HORIZONTAL = 0,
        [EnumMember]
        VERTICAL = 1
    }
}
