/*
 * Six explicitly numbered search group kinds, 0 to 5, written by member name by both the XML and
 * data contract serializers; none (0) is what an unset field holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AnnotationDataContract
{
    /// <summary> describes the types of search group </summary>
    [XmlType]
    [DataContract]
    public enum SearchGroupType
    {
        [EnumMember]
        none = 0,
        [EnumMember]
        file = 1,
        [EnumMember]
        common = 2,
        [EnumMember]
        email = 3,
        [EnumMember]
        discovery = 4,
        [EnumMember]
        group = 5
    }
}
