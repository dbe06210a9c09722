/*
 * Marks an addition at 0 or a removal at 1, serialized by member name.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GuiServerDataContract
{
    [DataContract]	[XmlType]
    public enum ConferenceActionType
    {
        [EnumMember] ADDED = 0,
        [EnumMember] REMOVED = 1
    };
}
