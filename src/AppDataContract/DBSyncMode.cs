/*
 * Two sync modes. LIVE_SYNC = 0 is the default value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DBSyncMode
    {
        [EnumMember] LIVE_SYNC = 0,
        [EnumMember] DR_RESTORE = 1
    }
}
