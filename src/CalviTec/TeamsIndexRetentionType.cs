/*
 * SOURCE_DELETION_TIME is 0, which makes it the default, and ADMIN_DELETE_RETENTION is 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum TeamsIndexRetentionType
    {
        [EnumMember]
        SOURCE_DELETION_TIME,
        [EnumMember]
        ADMIN_DELETE_RETENTION
    }
}
