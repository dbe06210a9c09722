/*
 * Backup outcomes are numbered 0 to 3 with UNKNOWN at 0, so a status that was never set defaults
 * to UNKNOWN rather than FAILED or SUCCESS.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// HBase Backup Status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum HBaseBackupStatus
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        FAILED = 1,
        [EnumMember]
        SUCCESS = 2,
        [EnumMember]
        PARTIAL_SUCCESS = 3
    }
}
