/*
 * Payload field kinds that the XML and data contract serializers write by member name, each member
 * marked with EnumMember so the data contract serializer includes it. Only NONE has an explicit
 * value, and every later member is one more than the one before, so position alone fixes each
 * number. Inserting, removing or reordering a member therefore shifts the integer of every member
 * after it, while the names stay the same.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum CTEventCustomPayloadType
    {
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// Numbering starts here at 1, so BKP_JOB_ID is 1 and BKP_JOB_END_TIME is 5.
        /// </summary>
        [EnumMember]
        BKP_JOB_ID,
        [EnumMember]
        BKP_JOB_SIZE,
        [EnumMember]
        BKP_JOB_STATUS,
        [EnumMember]
        BKP_JOB_START_TIME,
        [EnumMember]
        BKP_JOB_END_TIME,
        [EnumMember]
        SUCCESSFUL_BKP_JOB_START_TIME,
        [EnumMember]
        BKP_JOB_JPR,
        [EnumMember]
        NET_READINESS_STATUS,
        [EnumMember]
        NET_READINESS_LAST_UPDATED_TIME,
        [EnumMember]
        NET_READINESS_LAST_ONLINE_TIME,
        [EnumMember]
        NET_READINESS_OFFLINE_TIME,
        [EnumMember]
        APPLICATION_SIZE,
        [EnumMember]
        BKP_JOB_COMMCELL_ID,
        [EnumMember]
        BKP_JOB_FAIL_REASON_IDS,
        [EnumMember]
        BKP_JOB_FAIL_REASON_MSG,
        [EnumMember]
        PLAN_ID,
        [EnumMember]
        PLAN_NAME,
        [EnumMember]
        SERVER_GROUP_NAME,
        /// <summary>
        /// COMPANY_ID is 19, COMPANY_NAME 20 and COMPANY_FLAG 21; COMPANY_DETAILS further down is
        /// 46.
        /// </summary>
        [EnumMember]
        COMPANY_ID,
        [EnumMember]
        COMPANY_NAME,
        [EnumMember]
        COMPANY_FLAG,
        [EnumMember]
        TAG_NAME,
        [EnumMember]
        REGION_NAME,
        [EnumMember]
        SLA_STATUS,
        [EnumMember]
        SLA_CATEGORY,
        [EnumMember]
        SLA_CATEGORY_DESCRIPTION,
        [EnumMember]
        SUCCESSFUL_BKP_JOB_END_TIME,
        /// <summary>
        /// Counting on by one, VM_STATUS lands on 28, just after SUCCESSFUL_BKP_JOB_END_TIME at 27.
        /// </summary>
        [EnumMember]
        VM_STATUS,
        [EnumMember]
        VM_SIZE,
        [EnumMember]
        VM_GUEST_SIZE,
        [EnumMember]
        VM_HOST,
        [EnumMember]
        VSA_HYPERVISOR_SUBCLIENT_ID,
        [EnumMember]
        VSA_HYPERVISOR_SUBCLIENT_NAME,
        [EnumMember]
        VSA_HYPERVISOR_CLIENT_ID,
        [EnumMember]
        VSA_HYPERVISOR_CLIENT_NAME,
        [EnumMember]
        VSA_HYPERVISOR_NEXT_BACKUP_SUBCLIENT_ID,
        [EnumMember]
        VSA_HYPERVISOR_NEXT_BACKUP_SUBCLIENT_NAME,
        [EnumMember]
        VSA_HYPERVISOR_NEXT_BACKUP_CLIENT_ID,
        [EnumMember]
        VSA_HYPERVISOR_NEXT_BACKUP_CLIENT_NAME,
        /// <summary>
        /// LAST_BACKUP_TIME is 40; the four NEXT_BACKUP members above it take 36 to 39.
        /// </summary>
        [EnumMember]
        LAST_BACKUP_TIME,
        [EnumMember]
        BACKUP_ACTIVITY_ENABLED,
        [EnumMember]
        RESTORE_ACTIVITY_ENABLED,
        [EnumMember]
        SUBCLIENT_DETAILS,
        [EnumMember]
        VMGROUP_DETAILS,
        [EnumMember]
        FILER_MIGRATED_SOURCE_SERVER,
        [EnumMember]
        COMPANY_DETAILS,
        [EnumMember]
        USER_SECRET,
        [EnumMember]
        USER_OTP,
        [EnumMember]
        USER_ACCOUNT_LOCK_STATUS,
        [EnumMember]
        USER_ACCOUNT_LOCK_START_TIME,
        [EnumMember]
        USER_ACCOUNT_LOCK_END_TIME,
        [EnumMember]
        USER_LAST_FAILED_LOGIN_ATTEMPT_TIME,
        [EnumMember]
        USER_FAILED_LOGIN_ATTEMPTS,
        [EnumMember]
        USER_FAILED_LOGIN_ATTEMPTS_SINCE_LAST_LOGIN,
        /// <summary>
        /// MONGO_CACHE_UPDATE is 55, after the three failed-login members at 52 to 54.
        /// </summary>
        [EnumMember]
        MONGO_CACHE_UPDATE,
        [EnumMember]
        SCHEDULER_RUN_TIME_UPDATE,
        [EnumMember]
        BACKUP_LEVEL,
        [EnumMember]
        SUB_TASK_ID,
        [EnumMember]
        SUBCLIENT_ID,
        [EnumMember]
        STORAGE_POLICY_ID,
        [EnumMember]
        WORKFLOW_ID,
        [EnumMember]
        REFRESH_ENTITY_CACHE,
        [EnumMember]
        JOB_OPTYPE,
        [EnumMember]
        STORAGEPOOL_UTILIZATION,
        /// <summary>
        /// GLOBAL_CONFIG_ID is 65, five past STORAGE_POLICY_ID at 60.
        /// </summary>
        [EnumMember]
        GLOBAL_CONFIG_ID,
        [EnumMember]
        VSA_HYPERVISOR_BACKUPSET_ID,
        [EnumMember]
        SLA_EXCLUSION_REASON,
        [EnumMember]
        STORAGE_POLICY_COPY_ID,
        /// <summary>
        /// USER_LOGGED_IN_DEVICE_INFO is 69; the tenant trial and subscription members follow at 70
        /// and 71.
        /// </summary>
        [EnumMember]
        USER_LOGGED_IN_DEVICE_INFO,
        [EnumMember]
        TENANT_ACTIVE_TRIAL,
        [EnumMember]
        TENANT_ACTIVE_SUBSCRIPTION,
        [EnumMember]
        USER_SHOW_QR_CODE,
        [EnumMember]
        USER_USED_TOTP_PINS,
        [EnumMember]
        IS_BREAK_GLASS_ACCOUNT_CONFIGURED,
        [EnumMember]
        USER_DENIED_NAV_ITEMS,
        [EnumMember]
        USER_INCLUDE_NAV_ITEMS,
        [EnumMember]
        USER_GLOBAL_DENIED_NAV_ITEMS,
        [EnumMember]
        USER_GLOVAL_INCLUDE_NAV_ITEMS,
        [EnumMember]
        USER_OTP_CREATE_DATE,
        [EnumMember]
        USER_PASSWORD,
        [EnumMember]
        COMPANY_IS_TRIAL_LOGIN,
        [EnumMember]
        USER_ENFORCE_PIN_FOR_NEXT_LOGIN,
        [EnumMember]
        DB_LAST_LOG_BACKUP_TIME,
        /// <summary>
        /// CLOUD_CONNECTION_DETAILS is the last member, at 84; a member appended after it becomes
        /// 85 and needs its own EnumMember attribute to be serialized.
        /// </summary>
        [EnumMember]
        CLOUD_CONNECTION_DETAILS,
    }
}
