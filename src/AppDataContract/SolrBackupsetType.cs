/*
 * Backup set kinds numbered implicitly from NONE as 0 to CONTENTSTORE_MAILBOX as 3.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SolrBackupsetType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        USER_MAILBOXES,
        [EnumMember]
        JOURNAL_MAILBOXES,
        [EnumMember]
        CONTENTSTORE_MAILBOX
    }
}
