using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Pre/Post Selection level
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PrePostSelectionLevel
    {
        /// <summary>
        /// CV selection level NO SELECTION i.e. local sys admin selection level enumeration value.
        /// </summary>
        [EnumMember]
        NO_SELECTION = 0,

        /// <summary>
        /// CV selection level USE LOCAL SYS ADMIN i.e. local sys admin selection level enumeration value. 
        /// </summary>
        [EnumMember]
        USE_LOCAL_SYS_ADMIN = 1,

        /// <summary>
        /// CV selection level USE IMPERSONATION i.e. use impersonation selection level enumeration value.
        /// </summary>

        [EnumMember]
        USE_IMPERSONATION = 2
    }
}
