/*
 * Tells whether restore options run as CONFIG, 0 and the default, or RESTORE, 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RestoreOptionExecutionMode
    {
        [EnumMember]
        CONFIG  = 0,
        [EnumMember]
        RESTORE,
    }
}
