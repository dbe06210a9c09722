/*
 * Chooses between removing all updates, 0 and the default, and removing to a point in time, 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RemoveUpdatesOperationType
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        POINT_IN_TIME
    }
}
