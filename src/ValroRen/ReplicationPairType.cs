/*
 * Codes a replication pair's workload kind from 1 to 6. No member has the value 0, so a default,
 * unset field matches no name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum ReplicationPairType
    {
        [EnumMember]
        VIRTUALIZATION_PERIODIC = 0x01,
        [EnumMember]
        VIRTUALIZATION_CONTINUOUS = 0x02,
        [EnumMember]
        FILE_SYSTEM = 0x03,
        [EnumMember]
        ORACLE = 0x04,
        [EnumMember]
        SQL_SERVER = 0x05,
        [EnumMember]
        SAP_HANA = 0x06,
    }
}
