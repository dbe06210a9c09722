/*
 * No explicit values, so QUEUED is 0 and the default, and NOTFOUND comes last at 4.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VersionRetentionStatus
    {
        [EnumMember]
        QUEUED,
        [EnumMember]
        RUNNING,
        [EnumMember]
        SUCCESS,
        [EnumMember]
        FAILED,
        [EnumMember]
        NOTFOUND
    };
}
