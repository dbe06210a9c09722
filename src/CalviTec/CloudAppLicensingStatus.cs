using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Status Codes for Cloud App Licensed Users
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppLicensingStatus
    {
        /// <summary>
        /// Indicates that the user doesn't have an active license
        /// </summary>
        [EnumMember]
        UNLICENSED=0x0,
        /// <summary>
        /// Indicates that the user has an active license
        /// </summary>
        [EnumMember]
        ACTIVE=0x1,
        /// <summary>
        /// Indicates that the user has an inactive license
        /// </summary>
        [EnumMember]
        INACTIVE=0x2,
        /// <summary>
        /// Indicates that the user has a trial license
        /// </summary>
        [EnumMember]
        TRIAL_LICENSE=0x3
    }
}
