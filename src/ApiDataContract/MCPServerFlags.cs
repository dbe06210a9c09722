/*
 * Enabled or disabled state exchanged by name; ENABLED takes implicit value 0, so an unset field
 * reads as ENABLED.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MCPServerFlags")]
    public enum MCPServerFlags
    {
        [EnumMember] ENABLED,
        [EnumMember] DISABLED
    }
}
