/*
 * Gives runbook method identifiers fixed numbers grouped in ranges: 0 to 17, then 101 to 110, both
 * written out explicitly. From 1000 upward the numbers fall in runs that begin at 1000, 1050,
 * 1109, 1212, 1301 and 1401. Members after a run's last explicit number count up by one, so adding
 * a member inside a run shifts the ones after it. Members serialize by name.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Type GlobalRunbookMethodNameIds
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GlobalRunbookMethodNameIds
    {
        [EnumMember]
        UserOptions = 0,
        [EnumMember]
        ADDomainPre = 1,
        [EnumMember]
        ADDomainPost = 2,
        [EnumMember]
        ADForestPre = 3,
        [EnumMember]
        ADForestPost = 4,
        [EnumMember]
        ADForestContainer = 5,
        [EnumMember]
        ADDomainContainer = 6,
        [EnumMember]
        ADDomainControllerContainer = 7,
        [EnumMember]
        ADPhase1Container = 8,
        [EnumMember]
        ADPhase2Container = 9,
        [EnumMember]
        ADPhase3Container = 10,
        [EnumMember]
        ADPhase1Pre = 11,
        [EnumMember]
        ADPhase2Pre = 12,
        [EnumMember]
        ADPhase3Pre = 13,
        [EnumMember]
        ADPhase1Post = 14,
        [EnumMember]
        ADPhase2Post = 15,
        [EnumMember]
        ADPhase3Post = 16,
        /// <summary>
        /// ADPhaseForestPost ends the explicit 0 to 17 run, so the values 18 to 100 are unnamed.
        /// </summary>
        [EnumMember]
        ADPhaseForestPost = 17,
        [EnumMember]
        RESTORE_AD_DATABASE_FROM_BACKUP = 101,
        [EnumMember]
        RESTORE_ENTIRE_DC_FROM_BACKUP = 102,
        [EnumMember]
        CREATE_NEW_DC_TO_REPLACE = 103,
        [EnumMember]
        DEMOTE_DC = 104,
        [EnumMember]
        PROMOTE_DC = 105,
        [EnumMember]
        DEMOTE_DC_AND_REMOVE_FROM_AD = 106,
        [EnumMember]
        REMOVE_FROM_AD = 107,
        [EnumMember]
        DEMOTE_DC_THEN_PROMOTE_DC = 108,
        [EnumMember]
        RECOVER_AD_IN_PLACE_FROM_BACKUP = 109,
        [EnumMember]
        PROVISION_AND_PROMOTE_DC = 110,
        [EnumMember]
        RUNBOOK_ROOT = 1000,
        [EnumMember]
        CS_RECOVERY = 1001,
        [EnumMember]
        DEPLOY_CLEANROOM,
        [EnumMember]
        DEPLOY_COMMON_RESOURCES,
        [EnumMember]
        DEPLOY_AUTO_SCALE,
        /// <summary>
        /// DEPLOY_BASTION is implicitly 1005, counting up from CS_RECOVERY = 1001.
        /// </summary>
        [EnumMember]
        DEPLOY_BASTION,
        [EnumMember]
        PRIORITY_RECOVERY_CONTAINER = 1050,
        [EnumMember]
        CLEANUP_PHASE_CONTAINER,
        /// <summary>
        /// CLEANUP_INFRA_CONTAINER is implicitly 1052, because PRIORITY_RECOVERY_CONTAINER is 1050
        /// and CLEANUP_PHASE_CONTAINER is 1051.
        /// </summary>
        [EnumMember]
        CLEANUP_INFRA_CONTAINER,
        [EnumMember]
        VM_RESOURCE_RECOVERY = 1109,
        [EnumMember]
        VM_SCRIPT_VALIDATION,
        /// <summary>
        /// CLEANUP_VM is implicitly 1111, two after VM_RESOURCE_RECOVERY = 1109.
        /// </summary>
        [EnumMember]
        CLEANUP_VM,
        [EnumMember]
        FILES_RECOVERY = 1212,
        [EnumMember]
        CLEANUP_FILES,
        [EnumMember]
        ADFOREST_RESOURCE_RECOVERY = 1301,
        [EnumMember]
        CLEANUP_ADFOREST,
        [EnumMember]
        DB_RESOURCE_RECOVERY = 1401,
        [EnumMember]
        DB_INSTANCE_RECOVERY,
        [EnumMember]
        DB_INSTANCE_PRE_CONFIGURATION,
        [EnumMember]
        DB_INSTANCE_RESTORE,
        /// <summary>
        /// DB_POST_RESTORE_TASKS is implicitly 1405, the fourth member after DB_RESOURCE_RECOVERY =
        /// 1401.
        /// </summary>
        [EnumMember]
        DB_POST_RESTORE_TASKS
    }
}
