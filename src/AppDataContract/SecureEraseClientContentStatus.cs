/*
 * Progress states of an erase of client content, running from NOT_APPLICABLE at 0 through PENDING
 * and IN_PROGRESS to COMPLETED at 3.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SecureEraseClientContentStatus
    {
        [EnumMember]
        NOT_APPLICABLE,
        [EnumMember]
        PENDING,
        [EnumMember]
        IN_PROGRESS,
        [EnumMember]
        COMPLETED
    }
}
