/*
 * Reference copy application types, RefCopyAppTypeNone = 0 through RefCopyAppTypeDocumentum = 6,
 * numbered by position. Each serialized name carries the full RefCopyAppType prefix, and the zero
 * member is None.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ReferenceCopyAppType")]
    public enum ReferenceCopyAppType
    {
        [EnumMember]
        RefCopyAppTypeNone,
        [EnumMember]
        RefCopyAppTypeFs,
        [EnumMember]
        RefCopyAppTypeEx,
        [EnumMember]
        RefCopyAppTypeSp,
        [EnumMember]
        RefCopyAppTypeLn,
        [EnumMember]
        RefCopyAppTypeNas,
        [EnumMember]
        RefCopyAppTypeDocumentum
    }
}
