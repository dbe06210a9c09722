/*
 * Change kinds are numbered 0 to 3, with one extra member, All, placed outside that range.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum ADChangeType
    {
        [EnumMember] Added = 0,
        [EnumMember] Deleted = 1,
        [EnumMember] Modified = 2,
        [EnumMember] Unchanged = 3,
        /// <summary>
        /// All sits at 99, apart from the contiguous 0 to 3 run, so a new kind at 4 won't collide
        /// with it.
        /// </summary>
        [EnumMember] All = 99
    };
}
