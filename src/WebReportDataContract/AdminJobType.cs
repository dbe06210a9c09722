using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{   
    /// <summary> 
    /// Type of job
    /// </summary>
    [DataContract, XmlType]
    public enum AdminJobType
    {
        /// <summary>
        ///     ALL
        /// </summary>
        [EnumMember]ALL = 0,
        /// <summary> 
        ///	DATA_AGING
        /// </summary>
        [EnumMember]DATA_AGING = 10,
        /// <summary> 
        ///	DR_BACKUP
        /// </summary>
        [EnumMember]DR_BACKUP = 11,
        /// <summary> 
        ///	AUXCOPY
        /// </summary>
        [EnumMember]AUXCOPY = 13,
        /// <summary> 
        ///	DATA_VERIFICATION
        /// </summary>
        [EnumMember]DATA_VERIFICATION = 31,
        /// <summary> 
        ///	INSTALL_REMOVE_UPDATES
        /// </summary>
        [EnumMember]INSTALL_REMOVE_UPDATES = 35,
        /// <summary> 
        ///	DOWNLOAD_SW
        /// </summary>
        [EnumMember]DOWNLOAD_SW = 36,
        /// <summary> 
        ///	ERASEBACKUP_ARCHIVEDDATA
        /// </summary>
        [EnumMember]ERASEBACKUP_ARCHIVEDDATA = 44,
        /// <summary>
        ///     CATALOG_MEDIA_JOB_SUMMARY
        /// </summary>
        [EnumMember]CATALOG_MEDIA_JOB_SUMMARY = 47,
        /// <summary> 
        ///	OFFLINE_CONTENT_INDEXING
        /// </summary>
        [EnumMember]OFFLINE_CONTENT_INDEXING = 53,
        /// <summary> 
        ///	BACKUP_COPY_WORK_FLOW
        /// </summary>
        [EnumMember]BACKUP_COPY_WORK_FLOW = 61,
        /// <summary> 
        ///	SRM_REPORTS_ACTIONS
        /// </summary>
        [EnumMember]SRM_REPORTS_ACTIONS = 62,
        /// <summary> 
        ///	DISK_LIBRARY_MAINTENANCE
        /// </summary>
        [EnumMember]DISK_LIBRARY_MAINTENANCE = 63,
        /// <summary> 
        ///	INFORMATION_MANAGEMENT
        /// </summary>
        [EnumMember]INFORMATION_MANAGEMENT = 64,
        /// <summary> 
        ///	INSTALL_UPDATE_REMOVE_SW
        /// </summary>
        [EnumMember]INSTALL_UPDATE_REMOVE_SW = 67,
        /// <summary> 
        ///	COMCELL_EXPORT
        /// </summary>
        [EnumMember]COMCELL_EXPORT = 71,
        /// <summary> 
        ///	COMCELL_IMPORT
        /// </summary>
        [EnumMember]COMCELL_IMPORT = 72,
        /// <summary> 
        ///	MEDIA_REFRESHING
        /// </summary>
        [EnumMember]MEDIA_REFRESHING = 74,
        /// <summary> 
        ///	SRM_AGENTLESS
        /// </summary>
        [EnumMember]SRM_AGENTLESS = 79,
        /// <summary> 
        ///	RECONSTRUCT_DEDUPE_DB
        /// </summary>
        [EnumMember]RECONSTRUCT_DEDUPE_DB = 80,
        /// <summary> 
        ///	VM_MANAGEMENT
        /// </summary>
        [EnumMember]VM_MANAGEMENT = 85,
        /// <summary> 
        ///	VIRTUALIZE_ME
        /// </summary>
        [EnumMember]VIRTUALIZE_ME = 89,
        /// <summary> 
        ///	SEND_LOG_FILES
        /// </summary>
        [EnumMember]SEND_LOG_FILES = 92,
        /// <summary> 
        ///	LOG_MONITORING
        /// </summary>
        [EnumMember]LOG_MONITORING = 86,
        /// <summary> 
        ///	UNINSTALL_CLIENT
        /// </summary>
        [EnumMember]UNINSTALL_CLIENT = 68

    }
}
