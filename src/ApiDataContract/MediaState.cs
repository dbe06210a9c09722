/*
 * Filters media by condition using values 1 to 3; ALL is 1, so the unset value 0 names no filter.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MediaState")]
    public enum MediaState
    {
        [EnumMember] ALL = 1,
        [EnumMember] GOOD_ONLY = 2,
        [EnumMember] BAD_ONLY = 3
    }
}
