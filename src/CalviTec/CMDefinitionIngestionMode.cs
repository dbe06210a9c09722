/*
 * Four ingestion modes numbered 0 to 3; NONE at 0 and DISABLED at 3 are separate members.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum CMDefinitionIngestionMode
    {
        [EnumMember] NONE = 0,
        [EnumMember] ONETIME = 1,
        [EnumMember] INCREMENTAL = 2,
        [EnumMember] DISABLED = 3
    };
}
