using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The parent client(File system pseudo client) 's back service status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum O365SyntexBackupServiceStatus
    {
        /// <summary>
        /// Values 0 to 5 are serialized as integers; adding a state means appending a new number,
        /// not renumbering.
        /// </summary>
        [EnumMember]
        NOT_REGISTERED = 0,
        [EnumMember]
        REGISTERED = 1,
        [EnumMember]
        PENDING_ACTIVE = 2,
        [EnumMember]
        ACTIVE = 3,
        [EnumMember]
        PENDING_INACTIVE = 4,
        /// <summary>
        /// Reached through PENDING_INACTIVE, just as ACTIVE is reached through PENDING_ACTIVE.
        /// </summary>
        [EnumMember]
        INACTIVE = 5,
    }
}
