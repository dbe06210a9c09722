using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// RetentionTypes (Target options) for CloudApp Retention Policy
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppsRetentionType
    {
        // CREATION_TIME - retention is applied based on related email's CREATION_TIME.
        [EnumMember]
        CREATION_TIME=0x0,
        // SOURCE_DELETION_TIME - retention is applied based on related email's SOURCE DELETION.
        [EnumMember]
        SOURCE_DELETION_TIME=0x1,
        //Last Archival Time
        [EnumMember]
        LAST_ARCHIVAL_TIME=0x2,
        // MessageReceivedTime - retention is applied based on related email's MESSAGE RECEIVED TIME.
        [EnumMember]
        MESSAGE_RECEIVED_TIME=0x3
    }
}
