using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// RetentionType to identify the values a keyword search can be conducted on
    /// MESSAGE_RECEIVED_TIME
    /// SOURCE DELETION TIME
    /// LAST ARCHIVAL TIME
    /// EXCHANGE RETENTION TAG
    /// FOLDER BASED RETENTION
    /// ADMIN DELETE RETENTION
    /// END USER DELETE RETENTION
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum ExchangeIndexRetentionType
    {
        // MessageReceivedTime - retention is applied based on related email's MESSAGERECEIVEDTIME.
        [EnumMember]
        MESSAGE_RECEIVED_TIME=0x0,
        //SOURCE_DELETION_TIME - retention is applied based on related email's SOURCE DELETION.
        [EnumMember]
        SOURCE_DELETION_TIME=0x01,
        //Last Archival Time
        [EnumMember]
        LAST_ARCHIVAL_TIME=0x02,
        //Exchange Retention Tag
        [EnumMember]
        EXCHANGE_RETENTIONTAG = 0x03,
        //Long Term Archived Mailboxes
        [EnumMember]
        FOLDER_BASED_RETENTION = 0x04,
        //Admin Deleted 
        [EnumMember]
        ADMIN_DELETE_RETENTION = 0x5,
        //End User Deleted
        [EnumMember]
        ENDUSER_DELETE_RETENTION = 0x6
    }

}
