/*
 * Two message kinds, CHAT at 0 and BROADCAST at 1, serialized by name.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GuiServerDataContract
{
    [DataContract]	[XmlType]
    public enum CommunicationType
    {
        [EnumMember] CHAT = 0,
        [EnumMember] BROADCAST = 1
    };
}
