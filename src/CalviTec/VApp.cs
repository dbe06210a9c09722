/*
 * vApp operation kinds and the sources a vApp can come from, both serializable.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum VAppOperation
    {
        /// <summary>
        /// Every operation value is its own power of two, from 1 up to TestFailover at 256, so
        /// bitwise combinations never overlap. No member is 0, so an unset field matches no named
        /// operation.
        /// </summary>
        [EnumMember]
        LiveMount = 1,
        [EnumMember]
        LiveSync = 2,
        [EnumMember]
        Restore = 4,
        [EnumMember]
        LiveRecovery = 8,
        [EnumMember]
        Failover = 16,
        [EnumMember]
        VirtualLab = 32,
        [EnumMember]
        OracleVALNOTECApp = 64,
        [EnumMember]
        GenericEnterpriseApp = 128,
        [EnumMember]
        TestFailover = 256

    }

    [XmlType]
    [DataContract]
    public enum VAppSource
    {
        [EnumMember]
        Backup,
        [EnumMember]
        Replication,
        [EnumMember]
        Templates
    }
}
