/*
 * Lists application and feature identifiers as integers in three ranges: small codes from 1, a
 * block from 1001 and a block from 2001; no member is 0, so a default instance holds an unnamed
 * value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MyApplication
    {
        /// <summary>
        /// A member without an initializer takes the previous value plus one, so DOWNLOAD is 2 and
        /// PSEECG is 21.
        /// </summary>
        [EnumMember]
        LAPTOP_BACKUP = 1,
        [EnumMember]
        DOWNLOAD,
        [EnumMember]
        VM_PROVISIONING,
        [EnumMember]
        REPORTS,
        [EnumMember]
        PUSHINSTALL,
        [EnumMember]
        VCENTER,
        [EnumMember]
        COMPLIANCE_SEARCH,
        [EnumMember]
        DOCUMENTATION,
        [EnumMember]
        COMMCELL_CONSOLE,
        [EnumMember]
        CLOUDAPPS,
        [EnumMember]
        CUSTOMREPORTS,
        [EnumMember]
        CLIENTREGISTRATION,
        [EnumMember]
        EDC,
        [EnumMember]
        SURVEY,
        [EnumMember]
        CONFIGURATIONREQUEST,
        [EnumMember]
        SYNCREQUEST,
        [EnumMember]
        GENERATEAUTHCODE,
        [EnumMember]
        CVEVENT,
        [EnumMember]
        MONITORINGCLOUDAPP,
        [EnumMember]
        WORKFLOWFORM,
        [EnumMember]
        PSEECG,
        /// <summary>
        /// Code 22 is skipped; the chain resumes here, giving CVLOCALE 24 through MDM 27.
        /// </summary>
        [EnumMember]
        DATABASES = 23,
        [EnumMember]
        CVLOCALE,
        [EnumMember]
        CVLOCALE_ADMIN,
        [EnumMember]
        PRIVACYCONTROLS,
        [EnumMember]
        MDM,
        /// <summary>
        /// Code 28 is unnamed; STORAGE_PROVISIONING below becomes 31, and ANALYTICS then skips 32.
        /// </summary>
        [EnumMember]
        LG_NEW_INDIVIDUAL_LICENSE = 29,
        [EnumMember]
        LG_MODIFY_INDIVIDUAL_LICENSE = 30,
        [EnumMember]
        STORAGE_PROVISIONING,
        [EnumMember]
        ANALYTICS = 33,
        [EnumMember]
        LG_CAPACITY_LICENSE = 34,
        [EnumMember]
        RECORDSMANAGEMENT = 35,
        [EnumMember]
        LMCLOUDAPP = 36,
        [EnumMember]
        SYSMONITORINGCLOUDAPP = 37,
        [EnumMember]
        VMLABS = 38,
        [EnumMember]
        WEBCONSOLE_SSO_APP = 39,
        [EnumMember]
        Timeoff = 40,
        [EnumMember]
        LG_NEW_LICENSE = 41,
        [EnumMember]
        LG_MODIFY_LICENSE = 42,
        [EnumMember]
        LG_IP_CHANGE_LICENSE = 43,
        [EnumMember]
        LG_STAGING_LICENSE = 44,
        [EnumMember]
        LG_DELETE_LICENSE = 45,
        [EnumMember]
        LG_TRANSFER_LICENSE = 46,
        [EnumMember]
        LG_VIEW_LICENSE = 47,

        /// <summary>
        /// The second block runs from 1001 to 1006 by implicit increment.
        /// </summary>
        [EnumMember]
        IsVMEnabled         = 1001,
        [EnumMember]
        IsDriveEnabled,
        [EnumMember]
        IsSharePointEnabled,
        [EnumMember]
        IsEmailEnabled,
        [EnumMember]
        IsComputersEnabled,
        [EnumMember]
        IsSharesEnabled,
        /// <summary>
        /// This explicit 1007 equals the implicit value; a member inserted above it would also get
        /// 1007 and duplicate this value.
        /// </summary>
        [EnumMember]
        IsSyncAllowed       = 1007,
        /// <summary>
        /// The third block counts from 2001, so IsEventOrganizer is 2005.
        /// </summary>
        [EnumMember]
        IsFileAnalytics     = 2001,
        [EnumMember]
        IsEmailAnalytics,
        [EnumMember]
        IsDataConnector,
        [EnumMember]
        IsWebAnalytics,
        [EnumMember]
        IsEventOrganizer
    }
}
