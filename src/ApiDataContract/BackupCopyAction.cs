/*
 * Actions numbered 1 to 3 with no zero member, so an unset field names no action.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum BackupCopyAction
    {
        [EnumMember]
        BASED_ON_RETENTION = 1,
        [EnumMember]
        SKIP_IF_PENDING = 2,
        [EnumMember]
        WAIT_FOR_COMPLETION = 3,
    }
}
