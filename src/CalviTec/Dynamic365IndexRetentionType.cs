using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// RetentionType to identify the values a keyword search can be conducted on
    /// SOURCE DELETION TIME
    /// ADMIN DELETE RETENTION
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum Dynamic365IndexRetentionType
    {
        // SOURCE_DELETION_TIME - retention is applied based on current Dynamic365 mailbox index SourceDeletionTime.
        [EnumMember]
        SOURCE_DELETION_TIME=0x0,
        //Admin Deleted 
        [EnumMember]
        ADMIN_DELETE_RETENTION = 0x1
    }

}
