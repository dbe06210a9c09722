/*
 * Four states numbered 0 to 3; MISSED_SLA is 0, so an unset field holds MISSED_SLA, not
 * SLA_NOT_SET.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VMSLAStatus
    {
        [EnumMember]
        MISSED_SLA = 0,
        [EnumMember]
        BACKUP_SLA_MET = 1,
        [EnumMember]
        REPLICATION_SLA_MET = 2,
        [EnumMember]
        SLA_NOT_SET = 3
    };
}
