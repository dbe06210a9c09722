/*
 * Identifies parts of a plan, exchanged under the contract name PlanEntity. Values below 0x10000
 * are single bits, from StoragePolicy at 0x0001 to ReplicationTarget at 0x8000. From
 * MailboxPolicyArchiving at 0x10000, values count up by one instead of doubling, through
 * ThreatIndicatorPolicy at 0x1001f. No member is 0, so the default value names no entity.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanEntity")]
    public enum PlanEntities
    {
        /// <summary>
        /// Members through ReplicationTarget each hold one distinct bit, so any of them can be
        /// tested with a bitwise AND against a combined value.
        /// </summary>
        [EnumMember]
        StoragePolicy = 0x0001,
        [EnumMember]
        SubclientPolicy = 0x0002,
        [EnumMember]
        SchedulePolicy = 0x0004,
        [EnumMember]
        Features = 0x0008,
        [EnumMember]
        Users = 0x0010,
        [EnumMember]
        Alerts = 0x0020,
        [EnumMember]
        AccessPolicies = 0x0040,
        [EnumMember]
        Options = 0x0080,
        [EnumMember]
        SubclientPolicyWin = 0x0100,
        [EnumMember]
        SubclientPolicyLin = 0x0200,
        [EnumMember]
        SubclientPolicyMac = 0x0400,
        [EnumMember]
        ClientGroup = 0x0800,
        [EnumMember]
        EdgeDrive = 0x1000,
        [EnumMember]
        LogStoragePolicy = 0x2000,
        [EnumMember]
        LogSchedulePolicy = 0x4000,
        [EnumMember]
        ReplicationTarget = 0x8000,
        /// <summary>
        /// Counting upward starts here: MailboxPolicyRetention is 0x10001, which has both the
        /// 0x10000 bit and StoragePolicy's 0x0001 bit set, so bit tests on these later values
        /// overlap the earlier members.
        /// </summary>
        [EnumMember]
        MailboxPolicyArchiving = 0x10000,
        [EnumMember]
        MailboxPolicyRetention = 0x10001,
        [EnumMember]
        MailboxPolicyCleanup = 0x10002,
        [EnumMember]
        MailboxPolicyJournal = 0x10003,
        [EnumMember]
        AnalyticsEngine = 0x10004,
        [EnumMember]
        ContentAnalyzer = 0x10005,
        [EnumMember]
        EntityExtractionPolicy = 0x10006,
        [EnumMember]
        ContentIndexingPolicy = 0x10007,
        [EnumMember]
        StorageRules = 0x10008,
        [EnumMember]
        IndexCopySchedulePolicy = 0x10009,
        [EnumMember]
        CloudAppPolicyCleanup = 0x1000a,
        [EnumMember]
        CloudAppPolicyBackup = 0x1000b,
        [EnumMember]
        CloudAppPolicyRetention = 0x1000c,
        [EnumMember]
        SubclientRetentionWin = 0x1000d,
        [EnumMember]
        SubclientRetentionLin = 0x1000e,
        [EnumMember]
        SubclientRetentionMac = 0x1000f,
        [EnumMember]
        SubclientContentWin = 0x10010,
        [EnumMember]
        SubclientContentLin = 0x10011,
        [EnumMember]
        SubclientContentMac = 0x10012,
        [EnumMember]
        SubclientArcRulesWin = 0x10013,
        [EnumMember]
        SubclientArcRulesLin = 0x10014,
        [EnumMember]
        Office365MbPolicyArchiving = 0x10015,
        [EnumMember]
        Office365MbPolicyRetention = 0x10016,
        [EnumMember]
        Office365MbPolicyCleanup = 0x10017,
        [EnumMember]
        BackupCopySchedulePolicy = 0x10018,
        [EnumMember]
        EntityRules = 0x10019,
        [EnumMember]
        ContentPolicyWin = 0x1001a,
        [EnumMember]
        ContentPolicyLin = 0x1001b,
        [EnumMember]
        ContentPolicyMac = 0x1001c,
        [EnumMember]
        ArchivingServicePolicy = 0x1001d,
        [EnumMember]
        O365SyntexProtectionPolicy = 0x1001e,
        /// <summary>
        /// Highest value, 0x1001f; the counted range has no gaps from 0x10000 up to here, 32 values
        /// in all.
        /// </summary>
        [EnumMember]
        ThreatIndicatorPolicy = 0x1001f,
    }
}
