/*
 * Gives resource discovery instance properties separate bits, so they can be ORed together; for
 * example, 0x0002 | 0x0004 gives 0x0006.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CloudResourceDiscoveryInstanceProps
    {
        [EnumMember]
        NONE = 0x0000,
        [EnumMember]
        NEW_DISCOVERY_INSTANCE = 0x0001,
        [EnumMember]
        BASELINE_DISCOVERY_COMPLETE = 0x0002,
        [EnumMember]
        BASELINE_ACTIVITY_CONTROL_COMPLETE = 0x0004,
    };
}
