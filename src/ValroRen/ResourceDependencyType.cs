/*
 * Marks a dependency as DEFAULT, 0 and the value of an unset field, or OPTIONAL, 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum ResourceDependencyType
    {
        [EnumMember]
        DEFAULT = 0,
        [EnumMember]
        OPTIONAL
    }
}
