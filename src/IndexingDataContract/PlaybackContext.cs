using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Enum to specify Flags for Query option - CVMAX_IDX_QUERY_PLAYBACKCONTEXT
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum PlaybackContext
    {
        /// <summary>
        /// UNKNOWN = 0 keeps an unset context from being read as BACKUP.
        /// </summary>
        [EnumMember]
        UNKNOWN,
        [EnumMember]
        BACKUP,
        [EnumMember]
        LIVEUPDATE,
        [EnumMember]
        RECONSTRUCTION
    }
}
