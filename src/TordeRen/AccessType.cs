/*
 * Access levels with explicit values: ReadOnly is 0 and the default, and ReadWrite is 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum AccessType
    {
        [EnumMember]
        ReadOnly = 0,
        [EnumMember]
        ReadWrite = 1
    }
}
