using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// This enumeration gives the extension restore policy of VM
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMExtensionRestorePolicy
    {
        /// <summary>
        /// The default policy
        /// </summary>
        [EnumMember]
        DEFAULT,

        /// <summary>
        /// To not to restore extensions
        /// </summary>
        [EnumMember]
        DO_NOT_RESTORE,

        /// <summary>
        /// To restore extensions
        /// </summary>
        [EnumMember]
        RESTORE,

        /// <summary>
        /// To restore extensions and to ignore its failures
        /// </summary>
        [EnumMember]
        RESTORE_BUT_IGNORE_FAILURES
    }
}
