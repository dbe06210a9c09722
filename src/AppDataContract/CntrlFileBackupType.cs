using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    
    /// <summary>
    /// Control File Backup Type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [DataContract]
    public enum CntrlFileBackupType
    {
        /// <summary>
        /// Control file backup is not configured.
        /// </summary>
        [EnumMember]
        NOT_CONFIGURED = 0x00, // must be non-negative.

        /// <summary>
        /// Control file backup is configured on.
        /// </summary>
        [EnumMember]
        CONFIGURE_ON = 0x01,

        /// <summary>
        /// Control file backup is configured off.
        /// </summary>
        [EnumMember]
        CONFIGURE_OFF = 0x02
    }
}
