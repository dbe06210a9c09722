using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// RetentionType to identify the values a keyword search can be conducted on
    /// MessageReceivedTime,
    /// SOURCE DELETION TIME
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum ExchangeRetentionType
    {
        // MessageReceivedTime - retention is applied based on related email's MESSAGERECEIVEDTIME.
        [EnumMember]
        MESSAGE_RECEIVED_TIME=0x0,
        // SourceDeletion - retention is applied based on related email's SOURCE DELETION.
        [EnumMember]
        SOURCE_DELETION_TIME=0x1,
        //Last Archival Time
        [EnumMember]
        LAST_ARCHIVAL_TIME=0x2,
        //Data Validation Job Delete Time
        [EnumMember]
        DATA_VALIDATION_JOB_DELETE_RETENTION = 0x3
    }
}
