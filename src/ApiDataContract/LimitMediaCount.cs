/*
 * Names the options for a media count limit, exchanged by member name; implicit values run 0 to 3,
 * so NONE is the default value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "LimitMediaCount")]
    public enum LimitMediaCount
    {
        [EnumMember] NONE,
        [EnumMember] MOVE_MEDIA,
        [EnumMember] MAKE_FREE_SLOTS,
        [EnumMember] MAKE_FREE_SLOTS_PERCENTAGE
    }
}
