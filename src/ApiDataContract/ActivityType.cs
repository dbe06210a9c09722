/*
 * Activity kinds valued as single powers of two, 1 through 8192, so each one occupies its own bit.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum ActivityType
    {
        [EnumMember]
        DATA_MANAGEMENT = 1,

        [EnumMember]
        DATA_RECOVERY = 2,

        [EnumMember]
        AUX_COPY = 4,

        [EnumMember]
        DR_BACKUP = 8,

        [EnumMember]
        DATA_AGING = 16,

        [EnumMember]
        MEDIA_RECYCLE = 32,

        [EnumMember]
        SYNTHETIC_FULL = 64,

        /// <summary>
        /// ALL_ACTIVITY is only bit 128, not the OR of the others; a combination such as
        /// DATA_MANAGEMENT | AUX_COPY gives 5, which names no member.
        /// </summary>
        [EnumMember]
        ALL_ACTIVITY = 128,

        [EnumMember]
        SCHEDULE_POLICY = 256,

        [EnumMember]
        CONTENT_INDEXING = 512,

        [EnumMember]
        OFFLINE_CONTENT_INDEXING = 1024,

        [EnumMember]
        DDB_ACTIVITY = 2048,

        [EnumMember]
        DATA_ANALYTICS = 4096,
        
        /// <summary>
        /// A new activity would take the next free bit, 16384.
        /// </summary>
        [EnumMember]
        DATA_VERIFICATION = 8192,
    }
}
