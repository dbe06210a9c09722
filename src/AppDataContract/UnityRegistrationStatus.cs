using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// CreateNewCustomerAccount() operation status
    /// </summary>
    [DataContract]
    [XmlTypeAttribute]
    public enum UnityRegistrationStatus
    {
        /// <summary>
        /// Customer Account Created on Overseeer CommServe
        /// </summary>
        [EnumMember]
        CREATED = 0,

        /// <summary>
        /// Customer Account Creation Failed on Overseeer CommServe
        /// </summary>
        [EnumMember]
        CREATION_FAILED = 1,

        /// <summary>
        /// OTP Email Sent Successfully
        /// </summary>
        [EnumMember]
        OTP_EMAIL_SENT = 2,

        /// <summary>
        /// OTP Email Sent Failed
        /// </summary>
        [EnumMember]
        OTP_EMAIL_FAILED = 3,

        /// <summary>
        /// OTP Verified
        /// </summary>
        [EnumMember]
        OTP_VERIFIED = 4,

        /// <summary>
        /// Resource Provisioning Request Submitted
        /// </summary>
        [EnumMember]
        PROVISIONING_SUBMITTED = 5,

        /// <summary>
        /// Resource Provisioning Request could not be submitted
        /// </summary>
        [EnumMember]
        PROVISIONING_FAILED = 6,

        /// <summary>
        /// Success
        /// </summary>
        [EnumMember]
        SUCCESS = 7,

        /// <summary>
        /// Provisioning approved
        /// </summary>
        [EnumMember]
        PROVISIONING_APPROVED = 8,

        /// <summary>
        /// Provisioning rejected
        /// </summary>
        [EnumMember]
        PROVISIONING_REJECTED = 9
    };
}
