/*
 * Backup status values all = 0, success = 1, failed = 2. The lower-case names are serialized
 * exactly as written.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "LHItemBackUpStatus")]
    public enum LHItemBackUpStatus
    {
        [EnumMember]
        all,
        [EnumMember]
        success,
        [EnumMember]
        failed,
    }
}
