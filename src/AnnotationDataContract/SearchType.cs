/*
 * Three search kinds numbered implicitly 0, 1 and 2; CTREE_CI is its own value 2, not CTREE | CI,
 * which would be 1.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AnnotationDataContract
{
    /// <summary>SearchType enum</summary>
    [XmlType]
    [DataContract]
    public enum SearchType
    {
        [EnumMember]
        CTREE,
        [EnumMember]
        CI,
        [EnumMember]
        CTREE_CI
    }
}
