using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MDMDataContract
{
    /// <summary>
    /// Granular permissions for mobile device management
    /// </summary>
    [DataContract]
    [XmlType]
    public enum PolicyPermissions
    {
        /// <summary>
        /// Values are powers of two, so permissions combine as flags; LOCK | WIPE gives 6.
        /// </summary>
        [EnumMember]
        ROAMING = 1,

        [EnumMember]
        LOCK = 2,

        [EnumMember]
        WIPE = 4
    };
}
