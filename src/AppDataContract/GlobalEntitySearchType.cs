/*
 * Numbers the global entity search types in bands. There is an implicit run from ALL = 0, a run
 * that restarts at FILESERVER = 25, USERSPREFERENCES alone at 100, and a run from
 * SUBCLIENT_DETAILS = 200. Within a run each value is its predecessor plus one, so inserting a
 * member mid-run renumbers everything after it up to the next explicit value. Members serialize by
 * name through [XmlType] and [DataContract].
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Type GlobalEntitySearchType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GlobalEntitySearchType
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        SERVER,
        [EnumMember]
        SERVERGROUP,
        [EnumMember]
        HYPERVISOR,
        [EnumMember]
        VMGROUPS,
        [EnumMember]
        VM,
        [EnumMember]
        SCHEDULEPOLICY,
        [EnumMember]
        SUBCLIENTPOLICY,
        [EnumMember]
        STORAGEPOLICY,
        [EnumMember]
        ROLE,
        [EnumMember]
        PLAN,
        [EnumMember]
        USERGROUP,
        [EnumMember]
        USER,
        [EnumMember]
        DBINSTANCE,
        [EnumMember]
        DEVICE,
        [EnumMember]
        SHAREPOINT,
        [EnumMember]
        COMPANY,
        [EnumMember]
        JOB,
        [EnumMember]
        REPORT,
        [EnumMember]
        MEDIAAGENT,
        [EnumMember]
        STORAGEPOOL,
        /// <summary>
        /// ARRAY is implicitly 21, and the values 22 to 24 have no member because FILESERVER
        /// restarts the count at 25.
        /// </summary>
        [EnumMember]
        ARRAY,
        [EnumMember]
        FILESERVER = 25,
        [EnumMember]
        REPLICATIONGROUP,
        [EnumMember]
        CLOUDSTORAGEACCOUNT,
        [EnumMember]
        DATABASES,
        [EnumMember]
        INSTANTCLONES,
        [EnumMember]
        GITAPPSACCOUNTS,
        [EnumMember]
        ARCHIVESERVER,
        [EnumMember]
        KUBERNETES_CLUSTER,
        [EnumMember]
        KUBERNETES_APPLICATION,
        [EnumMember]
        KUBERNETES_APPLICATION_GROUP,
        [EnumMember]
        EPIC_CLIENT,
        [EnumMember]
        WORKFLOWS,
        [EnumMember]
        DISTRIBUTED_STORAGE,
        [EnumMember]
        SALESFORCE,
        /// <summary>
        /// The explicit 39 equals what the implicit count would give after SALESFORCE (38), so it
        /// pins the value without changing it.
        /// </summary>
        [EnumMember]
        TAPELIBRARY = 39,
        [EnumMember]
        OFFICE365,
        [EnumMember]
        DYNAMICS365,
        [EnumMember]
        EXCHANGE_ONLINE_CONTENT,
        [EnumMember]
        SHAREPOINT_ONLINE_CONTENT,
        [EnumMember]
        CLOUDAPPS_ONEDRIVE_CONTENT,
        [EnumMember]
        CLOUDAPPS_D365_CONTENT,
        [EnumMember]
        CLOUDAPPS_TEAMS_CONTENT,
        [EnumMember]
        OFFICE_365_CONTENT,
        [EnumMember]
        EXCHANGE_ONPREM_CONTENT,
        [EnumMember]
        BIG_DATA_APPLICATION,
        [EnumMember]
        IDENTITYSERVER,
        [EnumMember]
        INDEXSERVER,
        [EnumMember]
        HYPERSCALE_STORAGE_POOL_HEALTH,
        /// <summary>
        /// ACCESSNODE is implicitly 53, the last of the run that began at TAPELIBRARY = 39.
        /// </summary>
        [EnumMember]
        ACCESSNODE,
        /// <summary>
        /// This is the only named value from 54 through 199.
        /// </summary>
        [EnumMember]
        USERSPREFERENCES = 100,
        [EnumMember]
        SUBCLIENT_DETAILS = 200,
        [EnumMember]
        VMGROUP_DETAILS,
        [EnumMember]
        COMPANY_DETAILS,
        [EnumMember]
        WEB_AUTHENTICATOR,
        [EnumMember]
        WEB_AUTHENTICATOR_REQUESTS,
        [EnumMember]
        USER_LOGIN,
        [EnumMember]
        COMMCELL_POLICY,
        [EnumMember]
        COMMCELL_GROUP,
        [EnumMember]
        THREAT_INDICATOR,
        [EnumMember]
        CLOUD_CONNECTION,
        [EnumMember]
        PROTECTION_GROUP,
        [EnumMember]
        PROTECTION_GROUP_DETAILS,
        [EnumMember]
        JOB_HISTORY,
        [EnumMember]
        ALERT,
        [EnumMember]
        ACTIVE_JOBS,
        [EnumMember]
        PROTECTION_RULE,
        [EnumMember]
        PROTECTION_RULE_DETAILS,
        [EnumMember]
        RISK_ANALYSIS_POLICY,
        [EnumMember]
        DATA_SECURITY_RESOURCE,
        [EnumMember]
        AI_APPLICATION,
        [EnumMember]
        CLOUDCONFIG_SUBCLIENT,
        [EnumMember]
        RISK_ANALYSIS_POLICY_VIOLATIONS,
        /// <summary>
        /// SAAS_APPS is implicitly 222, because SUBCLIENT_DETAILS is 200 and each of the 22 members
        /// after it adds one.
        /// </summary>
        [EnumMember]
        SAAS_APPS
    }
}
