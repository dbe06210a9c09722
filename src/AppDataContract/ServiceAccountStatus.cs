/*
 * Account status codes where, after UNKNOWN at 0, each value is a distinct power of two from 1 to
 * 64.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ServiceAccountStatus
    {
        /// <summary>
        /// Zero is also the value an unset field of this type holds.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        READY = 1,
        [EnumMember]
        INCORRECT_CREDENTIALS = 2,
        /// <summary>
        /// Every value from here on doubles the one before it, so none shares a bit with another.
        /// </summary>
        [EnumMember]
        NO_MAILBOX_ASSOCIATED = 4,
        [EnumMember]
        IMPERSONATION_REQUIRED = 8,
        [EnumMember]
        VIEW_ONLY_RECIPIENTS_REQUIRED = 16,
        [EnumMember]
        EXCHANGE_ADMINISTRATOR_REQUIRED = 32,
        [EnumMember]
        SHAREPOINT_ADMINISTRATOR_REQUIRED = 64
    }
}
