/*
 * Topic codes for producers, numbered in hex from Job at 0x000 to VMProvisioningLabs at 0x015;
 * Job, at 0, is the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "ProducerTopics")]
    public enum ProducerTopics
    {
        /// <summary>
        /// Values are plain codes, not bits; Events 0x001 combined with LiveFeeds 0x002 gives
        /// 0x003, which is EdgeDrive.
        /// </summary>
        [EnumMember] Job = 0x000,
        [EnumMember] Events = 0x001,
        [EnumMember] LiveFeeds = 0x002,
        [EnumMember] EdgeDrive = 0x003,
        [EnumMember] MobileDevice = 0x004,
        [EnumMember] Generic = 0x005,
        [EnumMember] EdgeAudit = 0x006,
        [EnumMember] BlockLevelReplicationPairs = 0x007,
        [EnumMember] LiveLogs = 0x008,
        [EnumMember] KubernetesContainerDeployment = 0x009,
        [EnumMember] ServiceCommcellPropertiesList = 0x00a,
        /// <summary>
        /// The count skips 0x00b: ServiceCommcellPropertiesList is 0x00a and MigrationStatus is
        /// 0x00c, so 0x00b matches no topic.
        /// </summary>
        [EnumMember] MigrationStatus = 0x00c,
        [EnumMember] TagEvents = 0x00d,
        [EnumMember] PeriodicReplicationPairs = 0x00e,
        [EnumMember] TagJPRs = 0x00f,
        [EnumMember] CompanyPropertiesSync = 0x010,
        [EnumMember] MirageCompanyMigration = 0x011,
        [EnumMember] RecoveryEntityInfo = 0x012,
        [EnumMember] ActiveManagementStatus = 0x013,
        [EnumMember] VMProvisioningMachines = 0x014,
        [EnumMember] VMProvisioningLabs = 0x015
    }
}
