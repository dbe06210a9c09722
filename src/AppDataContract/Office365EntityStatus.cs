using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Office365 Entity status.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365EntityStatus
    {
        /// <summary>
        /// Entity is Active
        /// </summary>
        [EnumMember]
        ACTIVE = 0,

        /// <summary>
        /// Entity is Deleted
        /// </summary>
        [EnumMember]
        DELETED = 1,

        /// <summary>
        /// Entity is Disabled
        /// </summary>
        [EnumMember]
        DISABLED = 2
    }
}
