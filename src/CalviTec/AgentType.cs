/*
 * Six agent kinds numbered 1 to 6 with no zero member, so a default-initialized field holds 0,
 * which names none of them.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum AgentType
    {
        [EnumMember] ONEDRIVE=1,
        [EnumMember] SHAREPOINT=2,
        [EnumMember] TEAMS=3,
        [EnumMember] DYNAMIC365=4,
        [EnumMember] GDRIVE=5,
        /// <summary>
        /// The serialized text is the exact name GMAIl, mixed case included.
        /// </summary>
        [EnumMember] GMAIl=6
    };
}
