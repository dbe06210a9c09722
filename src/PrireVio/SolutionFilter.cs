/*
 * Solution filter choices as a serializable enum with contiguous codes 0 to 7; ALL at 0 is the
 * unset default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum SolutionFilter
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        PLAN_RULES = 1,
        [EnumMember]
        PLAN_SUPPORTED_SOLUTIONS = 2,
        /// <summary>
        /// The GCM_ values at 3 and 4 follow PLAN_RULES and PLAN_SUPPORTED_SOLUTIONS at 1 and 2
        /// under a GCM prefix. They are distinct codes, not aliases.
        /// </summary>
        [EnumMember]
        GCM_PLAN_RULES = 3,
        [EnumMember]
        GCM_PLAN_SUPPORTED_SOLUTIONS = 4,
        [EnumMember]
        RESOURCE_POOL = 5,
        [EnumMember]
        STORAGE_RESOURCE_POOL = 6,
		[EnumMember]
        PROTECTION_GROUP_SUPPORTED_SOLUTIONS = 7
    }
}
