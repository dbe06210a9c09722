using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Status of the company
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CompanyStatus
    {
        /// <summary>
        /// Status cannot be retrieved
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        /// <summary>
        /// Company exists and is in active status
        /// </summary>
        [EnumMember]
        ACTIVE = 1,
        /// <summary>
        /// Company exists but is deactivated
        /// </summary>
        [EnumMember]
        DEACTIVATED = 2,
        /// <summary>
        /// Company has been deleted
        /// </summary>
        [EnumMember]
        DELETED = 3,
        /// <summary>
        /// Company has been provisioned (MSP)
        /// </summary>
        [EnumMember]
        PROVISIONING = 4,
        /// <summary>
        /// Provisioning failure (MSP)
        /// </summary>
        [EnumMember]
        PROVISIONING_FAILURE = 5,
        /// <summary>
        /// Company has been marked for deletion (MSP)
        /// </summary>
        [EnumMember]
        DELETION_PENDING = 6,
        /// <summary>
        /// Company has been locked to prevent disaster
        /// </summary>
        [EnumMember]
        LOCKED=7

    }
}
