/*
 * Gives each report kind a fixed numeric code so the value keeps its meaning when stored or
 * compared as an integer, while data-contract and XML serialization write the member name. Every
 * member is assigned explicitly and each code is distinct, so reordering the lines changes
 * nothing, but renumbering a member changes what an existing integer decodes to.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum ReportType
    {
        /// <summary>
        /// UNKNOWN, 0, is the value of an unset field and lies well below the report codes, which
        /// start at 7705.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0x00,

        /// <summary>
        /// Codes are sparse: 7723 and 7726 to 7729, among others, have no member, so casting such
        /// an integer yields an unnamed value for which Enum.IsDefined returns false.
        /// </summary>
        [EnumMember]
        EVENT_REPORT = 7705,
        [EnumMember]
        SCHEDULE_VIEW_REPORT = 7710,
        [EnumMember]
        SCHEDULE_SUMMARY_REPORT = 7711,
        [EnumMember]
        DAILY_BACKUP_REPORT = 7712,
        [EnumMember]
        COMMCELL_GROWTH_REPORT = 7713,
        [EnumMember]
        BACKUP_STATUS_TRACKING_REPORT = 7714,
        [EnumMember]
        BACKUP_HISTORY_REPORT = 7715,
        [EnumMember]
        QR_CREATION_REPORT = 7716,
        [EnumMember]
        MIGRATION_REPORT = 7717,
        [EnumMember]
        QR_RECOVERY_REPORT = 7718,
        [EnumMember]
        DM_RECOVERY_REPORT = 7719,
        [EnumMember]
        RESTORE_HISTORY_REPORT = 7720,
        [EnumMember]
        CALENDAR_MIGRATION_REPORT = 7721,
        [EnumMember]
        CONDENSED_MIGRATION_REPORT = 7722,
        [EnumMember]
        MEDIA_IN_SCRATCH_POOL_REPORT = 7725,
        [EnumMember]
        MEDIA_MGT_HOUSEKEEPING_REPORT = 7730,
        [EnumMember]
        COMMCELL_CONFIGURATION_REPORT = 7731,
        [EnumMember]
        STUB_RECALL_REPORT = 7732,
        [EnumMember]
        CDR_RECOVERY_REPORT = 7733,
        [EnumMember]
        DRIVE_AND_LIBRARY_REPORT = 7740,
        [EnumMember]
        OFFLINE_SNAP_COPY_REPORT = 7741,
        [EnumMember]
        MAGNETIC_LIBRARY_MAINTANENCE_REPORT = 7742,
        [EnumMember]
        ADMIN_SRM_REPORT = 7743,
        [EnumMember]
        SRM_DATA_COLLECTION_REPORT = 7744,
        [EnumMember]
        INFORMATION_MGMT_JOB_REPORT = 7746,
        [EnumMember]
        STORAGE_POLICY_REPORT = 7750,
        [EnumMember]
        SCRATCH_POOL_REPORT = 7756,
        [EnumMember]
        ERASE_BACKUP_ARCHIVE_DATA_REPORT = 7757,
        [EnumMember]
        SILO_ARCHIVE_REPORT = 7758,
        [EnumMember]
        SILO_RETRIEVE_REPORT = 7759,
        [EnumMember]
        MEDIA_IN_LIBRARY_REPORT = 7760,
        [EnumMember]
        MEDIA_INFORMATION_REPORT = 7766,
        [EnumMember]
        VAULT_TRACKING_REPORT = 7767,
        [EnumMember]
        NAS_BACKUP_ARCHIVE_REPORT = 7770,
        [EnumMember]
        AUX_COPY_HISTORY_REPORT = 7775,
        [EnumMember]
        DOWNLOAD_UPDATES_HISTORY_REPORT = 7782,
        [EnumMember]
        DISTRIBUTE_UPDATES_HISTORY_REPORT = 7783,
        /// <summary>
        /// The list is not in numeric order: 7771 comes after 7783, so check the whole enum for a
        /// free number before adding a member.
        /// </summary>
        [EnumMember]
        INSTALL_REMOVE_SOFTWARE_JOB_REPORT = 7771,
        [EnumMember]
        ALL_ADMIN_JOB_HISTORY_REPORT = 7784,
        [EnumMember]
        DATA_AGING_REPORT = 7785,
        [EnumMember]
        DATA_VERIFICATION_REPORT = 7786,
        [EnumMember]
        OFFLINE_CONTENT_INDEXING_REPORT = 7787,
        [EnumMember]
        ONLINE_CONTENT_INDEXING_REPORT = 7788,
        [EnumMember]
        SEARCH_RESTORE_HISTORY_REPORT = 7789,
        [EnumMember]
        DR_BACKUP_HISTORY_REPORT = 7790,
        [EnumMember]
        COMMCELL_READINESS_REPORT = 7791,
        [EnumMember]
        CDR_REPORT = 7792,
        [EnumMember]
        RECONSTRUCT_DEDUPE_DATABASE_JOB_REPORT = 7794,
        [EnumMember]
        ALL_JOBS_HISTORY_REPORT = 7795,
        [EnumMember]
        JOBS_IN_STORAGE_POLICY_REPORT = 7796,
        [EnumMember]
        LICENSE_REPORT = 7797,
        [EnumMember]
        GUI_AUDIT_REPORT = 7798,
        [EnumMember]
        USER_CAPABILITY_REPORT = 7799,
        /// <summary>
        /// 7737 to 7739 fill the gap below DRIVE_AND_LIBRARY_REPORT at 7740, though they are listed
        /// after 7799.
        /// </summary>
        [EnumMember]
        JOBS_ON_MEDIA_REPORT = 7737,
        [EnumMember]
        DATA_RETENTION_FORECAST_REPORT = 7738,
        [EnumMember]
        DATA_AGING_TROUBLESHOOTING_REPORT = 7739,
        [EnumMember]
        MEDIA_PREDICTION_REPORT = 7761,
        [EnumMember]
        COMMCELL_EXPORT_REPORT = 7751,
        [EnumMember]
        COMMCELL_IMPORT_REPORT = 7752,
        [EnumMember]
        MEDIA_REFRESHING_REPORT = 7762,
        [EnumMember]
        DM2_REVIEWSET_POSTING_REPORT = 7776,
        [EnumMember]
        DM2_REVIEWSET_ACTIVITY_REPORT = 7777,
        [EnumMember]
        DM2_LEGALHOLD_SUMMARY_REPORT = 7778,
        [EnumMember]
        DM2_SEARCH_ACTIVITY_REPORT = 7779,
        [EnumMember]
        DM2_CHAIN_CUSTODY_REPORT = 7781,
        [EnumMember]
        DM2_REVIEWSET_SUMMARY_REPORT = 7793,
        /// <summary>
        /// 7724 sits numerically between CONDENSED_MIGRATION_REPORT at 7722 and
        /// MEDIA_IN_SCRATCH_POOL_REPORT at 7725.
        /// </summary>
        [EnumMember]
        SRM_AGENTLESS_JOB_REPORT = 7724,
        /// <summary>
        /// A second range runs from 8001 to 8023; 8000 has no member.
        /// </summary>
        [EnumMember]
        CATALOGUE_MEDIA_HISTORY_REPORT = 8001,
        [EnumMember]
        VM_MANAGEMENT_HISTORY_REPORT = 8002,
        [EnumMember]
        ARCHIVE_SUMMARY_REPORT = 8003,
        [EnumMember]
        VIRTUALIZE_ME_HISTORY_REPORT = 8005,
        /// <summary>
        /// 8004 is listed after 8005, so the order of lines does not follow the codes here either.
        /// </summary>
        [EnumMember]
        SEND_LOG_FILES_REPORT = 8004,
        [EnumMember]
        EDC_DISCOVERY_REPORT = 8006,
        [EnumMember]
        LOG_MONITORING_REPORT = 8007,
        [EnumMember]
        REF_COPY_HISTORY_REPORT = 8008,
        [EnumMember]
        REPORTS_REPORT = 8009,
        [EnumMember]
        FLA_REPORT = 8010,
        [EnumMember]
        WORKFLOW_REPORT = 8011,
        [EnumMember]
        WEB_REPORT = 8012,
        [EnumMember]
        DATA_ANALYTICS_REPORT = 8013,
        [EnumMember]
        REPLICATION_REPORT = 8014,
        /// <summary>
        /// LOG_MONITORING, 8015, is a separate member from LOG_MONITORING_REPORT at 8007, and the
        /// _WEB members below differ likewise from the reports with similar names, so each such
        /// pair has two names and two codes.
        /// </summary>
        [EnumMember]
        LOG_MONITORING = 8015,
        [EnumMember]
        JOB_SUMMARY_WEB = 8016,
        [EnumMember]
        SLA = 8017,
        [EnumMember]
        LICENSE_SUMMARY_WEB = 8018,
        [EnumMember]
        SPACE_RECLAMATION_JOB_SUMMARY_REPORT = 8019,
        [EnumMember]
        MOVE_MOUNT_PATH = 8020,
        [EnumMember]
        GUI_AUDIT_REPORT_WEB = 8021,
        [EnumMember]
        USER_CAPABILITY_WEB = 8022,
        [EnumMember]
        MEDIA_INFORMATION_REPORT_WEB = 8023,
    }
}
