using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Mail server role of a content store.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ContentStoreMailServerRole
    {
        /// <summary>
        /// No role configured
        /// </summary>
        [EnumMember]
        NONE = 0x0000,

        /// <summary>
        /// Role configured as IMAP Server
        /// </summary>
        [EnumMember]
        IMAP = 0x0001, // "IMAP Server"

        /// <summary>
        /// Role configured as SMTP Server
        /// </summary>
        [EnumMember]
        SMTP = 0x0002, // "SMTP Server"
    }
}
