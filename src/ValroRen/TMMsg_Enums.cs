namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Linq;

    //TM_ACL_CHANGE_E 
    /// <summary>
    /// ACL Change Types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ACLChangeType
    {
        /// <summary>
        /// Allow Item
        /// </summary>
        [EnumMember]
        ALLOW = 1,
        /// <summary>
        /// Deny Item
        /// </summary>
        [EnumMember]
        DENY,
        /// <summary>
        /// Remove Item
        /// </summary>
        [EnumMember]
        REMOVE
    };
    //TM_ACL_OPERATION_E 
    /// <summary>
    /// ACL Operations
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ACLOperation
    {
        /// <summary>
        /// READ OPERATION
        /// </summary>
        [EnumMember]
        READ = 1,

        /// <summary>
        /// LIST
        /// </summary>
        [EnumMember]
        LIST = 2,

        /// <summary>
        /// WRITE
        /// </summary>
        [EnumMember]
        WRITE = 4,

        /// <summary>
        /// MODIFY
        /// </summary>
        [EnumMember]
        MODIFY = 8,

        /// <summary>
        /// EXECUTE
        /// </summary>
        [EnumMember]
        EXECUTE = 16,

        /// <summary>
        /// FULL CONTROL
        /// </summary>
        [EnumMember]
        FULL_CONTROL = 32,

        /// <summary>
        /// OWNER
        /// </summary>
        [EnumMember]
        OWNER = 256
    };
    //TM_ACTION_TYPE_E
    [DataContract]
    [XmlType]
    public enum ActionType
    {
        //No Action.
        [EnumMember]
        TM_ACTION_TYPE_NONE = 0,

        //Regular Action.
        [EnumMember]
        TM_ACTION_TYPE_REGULAR,

        //Recall Action.
        [EnumMember]
        TM_ACTION_TYPE_RECALL,

        //Export via VT List
        [EnumMember]
        TM_ACTION_TYPE_EXPORT_VIA_VT_LIST
    }

    //TM_AD_COMP_TYPE 
    /// <summary>
    /// Active Directory Compare type 
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryCompareType
    {
        /// <summary>
        /// Entire domain
        /// </summary>
        [EnumMember]
        EntireDomain = 0,

        /// <summary>
        /// Selected Items
        /// </summary>
        [EnumMember]
        SelectedItems = 1
    }

    //TM_AD_COMPARATION_JOB_TYPE 
    /// <summary>
    /// Active Directory Comparison Job Types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryComparisonJobType
    {
        /// <summary>
        /// Parent job
        /// </summary>
        [EnumMember]
        ParentJob = 0,
        /// <summary>
        /// LeftSet Job
        /// </summary>
        [EnumMember]
        LeftSetJob = 1,
        /// <summary>
        /// Right Set Job
        /// </summary>
        [EnumMember]
        RightSetJob = 2
    }

    //TM_AD_COMPARATION_STATUS
    /// <summary>
    /// Active Directory Comparison status
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryComparisonStatus
    {
        /// <summary>
        /// Active
        /// </summary>
        [EnumMember]
        Active = 0,
        /// <summary>
        /// Deleted
        /// </summary>
        [EnumMember]
        Deleted = 1,
        /// <summary>
        /// Disabled
        /// </summary>
        [EnumMember]
        Disabled = 2
    }

    //TM_AD_GPO_LINK_RST_OPTION 
    /// <summary>
    /// Active Directory GPO link restore Option Type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryGPOLinkRstOptionType
    {
        /// <summary>
        /// Do not restore
        /// </summary>
        [EnumMember]
        DO_NOT_RESTORE = 0,

        /// <summary>
        /// Merge
        /// </summary>
        [EnumMember]
        MERGE = 1,

        /// <summary>
        /// Revert to backup states
        /// </summary>
        [EnumMember]
        REVERT_TO_BACKUP_STATE = 2
    }

    // TM_ADV_RST_TYPE_E
    /// <summary>
    /// Active Directory Advanced restore target
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AdvancedRestoreType
    {
        /// <summary>
        /// Default
        /// </summary>
        [EnumMember]
        DEFAULT = 0,

        /// <summary>
        /// AD_GROUP
        /// </summary>
        [EnumMember]
        AD_GROUP = 1,

        /// <summary>
        /// CUSTOM CATEGORY
        /// </summary>
        [EnumMember]
        CUSTOM_CATEGORY = 2,
    };

    // TM_AS_SECURITY_INFO_E
    /// <summary>
    /// Analysis Server Secuirty COPY information Enum
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalysisServerSecurityInfo
    {
        /// <summary>
        /// Zero is the default, so a message that omits this field is read as COPY_ALL.
        /// </summary>
        [EnumMember]
        COPY_ALL = 0,

        [EnumMember]
        SKIP_MEMBERSHIP
    }

    /// <summary>
    /// Operation types of an analytics request
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyticsRequestOperationType
    {
        /// <summary>
        /// Values are implicit from zero, so inserting a member anywhere but the end shifts every
        /// later value and breaks peers that exchange the numbers.
        /// </summary>
        [EnumMember]
        DBCOLLECTION = 0,

        [EnumMember]
        SOLRIMPORT,

        [EnumMember]
        DATACRAWL,

        [EnumMember]
        INVENTORYCRAWL,

        [EnumMember]
        SOLRSEARCHANDUPDATE,

        [EnumMember]
        DATASECURITY
    }

    /// <summary>
    /// Copies on which job retention is applied
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ApplyJobRetentionOn
    {
        /// <summary>
        /// PRIMARY_COPY is zero and so is what an unset field means; later members rely on implicit
        /// numbering, so new ones must go at the end.
        /// </summary>
        [EnumMember]
        PRIMARY_COPY = 0,

        [EnumMember]
        ALL_COPIES,

        [EnumMember]
        SELECTED_COPIES
    }

    // TM_STUB_ARCHIVE_LOG_BY_TYPE_E
    /// <summary>
    /// Archive log backup options
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ArchiveLogByType
    {
        /// <summary>
        /// Default option - Database-specific
        /// </summary>
        [EnumMember]
        DEFAULT = 0,

        /// <summary>
        /// Backup by LSN
        /// </summary>
        [EnumMember]
        BYLSN,

        /// <summary>
        /// Backup by time
        /// </summary>
        [EnumMember]
        BYTIME,

        /// <summary>
        /// Backup by tag
        /// </summary>
        [EnumMember]
        BYTAG
    }

    // TM_AUDIT_NAME_FILTER_OP
    /// <summary>
    /// The operator to be used for the filter.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AuditFilterOperator
    {
        /// <summary>
        /// Numbering starts at 1, so zero is not a valid operator and an unset field matches no
        /// member.
        /// </summary>
        [EnumMember]
        EQUALS = 1,
        [EnumMember]
        NOT_EQUALS,
        [EnumMember]
        CONTAINS,
        [EnumMember]
        NOT_CONTAINS,
        [EnumMember]
        STARTS_WITH,
        [EnumMember]
        ENDS_WITH,

        /// <summary>
        /// The comparison operators continue the implicit count: GREATER_THAN is 7 and NOT_IN is
        /// 12.
        /// </summary>
        [EnumMember]
        GREATER_THAN,
        [EnumMember]
        LESS_THAN,
        [EnumMember]
        GREATER_THAN_OR_EQUALS,
        [EnumMember]
        LESS_THAN_OR_EQUALS,
        [EnumMember]
        IN,
        [EnumMember]
        NOT_IN,
    }

    //TM_BACKUP_TYPE_E
    /// <summary>
    /// Backup level types.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum BackupLevel
    {
        /// <summary>
        /// None.
        /// </summary>
        [EnumMember]
        NONE = 0,

        ///<summary>
        ///Full
        ///</summary>
        [EnumMember]
        FULL = 1,

        ///<summary>
        ///Incremental
        ///</summary>
        [EnumMember]
        INCREMENTAL,

        ///<summary>
        ///Differential
        ///</summary>
        [EnumMember]
        DIFFERENTIAL,

        ///<summary>
        ///Synthetic Full
        ///</summary>
        [EnumMember]
        SYNTHETIC_FULL,

        ///<summary>
        ///ASR
        ///</summary>
        [EnumMember]
        ASR,

        /// <summary>
        /// Transaction Log
        /// </summary>
        [EnumMember]
        TRANSACTION_LOG,

        /// <summary>
        /// Pre-select for Sync or Selective Vault.
        /// </summary>
        [EnumMember]
        PRE_SELECT,

        /// <summary>
        ///  QR snapshot.
        /// </summary>
        [EnumMember]
        QR_SNAPSHOT,

        ///<summary>
        /// QR create a new and full QR volume
        ///</summary>
        [EnumMember]
        QR_CREATE_QR_VOLUME,

        ///<summary>
        /// QR incremental update to an existing QR volume
        ///</summary>        
        [EnumMember]
        QR_INCREMENTALLY_UPDATE_QR_VOLUME,

        ///<summary>
        /// SRM Analysis Backup (for Upgrade)
        ///</summary>        
        [EnumMember]
        SRM_ANALYSIS,

        ///<summary>
        /// SRM Discovery Backup (for Upgrade)
        ///</summary>
        [EnumMember]
        SRM_DISCOVERY,

        ///<summary>
        /// Mining Backup (for Upgrade)
        ///</summary>        
        [EnumMember]
        MINING,

        ///<summary>
        /// Dara Verification Backup (for Upgrade)
        ///</summary>
        [EnumMember]
        DATA_VERIFICATION,

        ///<summary>
        /// Backs up AE_STUB_OUT and AE_STUB_IN_PSTS Tables offline
        ///</summary>
        [EnumMember]
        STUBBING,

        ///<summary>
        /// PST ingestion
        ///</summary>
        [EnumMember]
        PST_INGESTION,

        /// <summary>
        /// The attribute sits above the doc comment, but it still applies to this member. The
        /// implicit count makes SNAPSHOTV2 18 and SELECTIVE 19, so a member added before them would
        /// renumber both.
        /// </summary>
        [EnumMember]
        /// <summary>
        /// SnapshotV2 base job(internal use only).
        /// </summary>
        SNAPSHOTV2,

        ///<summary>
        /// Selective Vault Sync
        ///</summary>
        [EnumMember]
        SELECTIVE
    };

    //TM_BASE_BKP_TYPE_E
    /// <summary>
    /// Base Backup types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum BaselineBackup
    {
        /// <summary>
        /// LAST_FULL is zero and is therefore what a default or missing value means.
        /// </summary>
        [EnumMember]
        LAST_FULL = 0,
        [EnumMember]
        NEW_FULL

    };

    //TM_BLOB_RESTORE_OPTION 
    [DataContract]
    [XmlType]
    public enum BlobRestoreOption
    {
        /// <summary>
        /// Zero selects PST output, so an unset option restores to PST.
        /// </summary>
        [EnumMember]
        TO_PST = 0,
        [EnumMember]
        TO_MSG
    }
    /// <summary>
    /// Used to identify flow during Content Importing and Exporting.
    /// <see cref="TM_CCM_PATH_REQ_TYPE_E"/>
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CCMPathReqType
    {
        /// <summary>
        /// 	No request type specified.
        /// </summary>
        [EnumMember]
        CCM_PATH_TYPE_NOT_SPECIFIED = 0,
        /// <summary>
        ///set path to CCM export folder
        /// </summary>
        [EnumMember]
        CCM_SET_EXPORT_PATH = 1,
        /// <summary>
        ///get Content Export Folder path
        /// </summary>
        [EnumMember]
        CCM_GET_EXPORT_PATH = 2,
        /// <summary>
        ///set path to CCM Import folder
        /// </summary>
        [EnumMember]
        CCM_SET_IMPORT_PATH = 3,
        /// <summary>
        ///get Content Import Folder path
        /// </summary>
        [EnumMember]
        CCM_GET_IMPORT_PATH = 4
    }

    //TM_CSTIMEZONEID
    /// <summary>
    /// Case Store TimeZone types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CSTimeZoneId
    {
        /// <summary>
        /// These values start at 1000, so a plain zero from an unset field does not name any time
        /// zone source.
        /// </summary>
        [EnumMember]
        CS_TZ = 1000,      // from CaseStore database

        [EnumMember]
        CLIENT_TZ = 1001,    // user set timezone

        [EnumMember]
        LOCAL_TZ = 1002,      // local timezone of the machine
    }

    /// <summary>
    /// SCALE_PROFILE_UPDATE takes the implicit value zero, so it is also what an unset field
    /// becomes.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CVAS_NotificationType
    {
        [EnumMember]
        SCALE_PROFILE_UPDATE
    }

    // TM_CANARY_SCAN_TYPE_E
    /// <summary>
    /// Defender scan type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CRRDefenderScanType
    {
        /// <summary>
        /// Quick Scan
        /// </summary>
        [EnumMember]
        QUICK = 1,

        /// <summary>
        /// Full Scan
        /// </summary>
        [EnumMember]
        FULL = 2,
    }

    // TM_CANARY_SCAN_RESULTS_E
    [DataContract]
    [XmlType]
    public enum CRRThreatScanResults
    {
        /// <summary>
        /// NONE is zero and marks an unset result, and NOT_ENABLED is 1. The later states are
        /// counted implicitly, up to THREAT_FOUND at 7, so the order here is the wire encoding.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        NOT_ENABLED = 1,

        [EnumMember]
        ENABLED,

        [EnumMember]
        NOT_RUN,

        [EnumMember]
        RUNNING,

        [EnumMember]
        RUN_FAILED,

        [EnumMember]
        COMPLETED,

        [EnumMember]
        THREAT_FOUND,
    }

    // TM_CASE_BKP_TYPE_E
    /// <summary>
    /// Case Manager Backup types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CaseManagerBkpType
    {
        /// <summary>
        /// NONE being zero means a default field selects no case manager backup.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        INDEX_COPY,

        [EnumMember]
        DATA_COPY
    }



    //TM_CATALOG_SSID_TYPE_E
    /// <summary>
    /// simplified catalog types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CatalogMediaSubTaskType
    {
        /// <summary>
        /// Values are positional from zero: RECATALOG is 3 and RECATALOG_MERGE is 4; reordering
        /// changes their meaning on the wire.
        /// </summary>
        [EnumMember]
        CATALOG_ONLY = 0,

        [EnumMember]
        MERGE_ONLY,

        [EnumMember]
        CATALOG_AND_MERGE,

        [EnumMember]
        RECATALOG,

        [EnumMember]
        RECATALOG_MERGE
    };

    /// <summary>
    /// Defines the type of data in a column as defined in client config tables data contracts. 
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ClientConfigTableColumnDataType
    {
        /// <summary>
        /// UnknownType is zero so an unset column type is read as unknown rather than as a real
        /// type.
        /// </summary>
        [EnumMember]
        UnknownType = 0,

        [EnumMember]
        IntegerType,

        [EnumMember]
        StringType,
    }

    /// <summary>
    /// operation performed on the client config tables row 
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ClientConfigTableOpCode
    {
        /// <summary>
        /// RowInserted is zero, so a default opcode reads as an insert; senders must set the field
        /// explicitly for other operations.
        /// </summary>
        [EnumMember]
        RowInserted = 0,

        [EnumMember]
        RowUpdated,

        [EnumMember]
        RowDeleted,

        [EnumMember]
        RowQuery
    }


    /// <summary>
    /// Each member's implicit value depends on its position, so new table types must be appended at
    /// the end and existing members kept in place.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ClientConfigTableType
    {
        /// <summary>
        /// Unknown is zero and so covers an unset table type.
        /// </summary>
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Client,

        [EnumMember]
        ClientProp,

        [EnumMember]
        Platform,

        [EnumMember]
        Application,

        [EnumMember]
        SubClientProp,

        [EnumMember]
        IDAName,

        [EnumMember]
        GXGlobalParam,

        [EnumMember]
        iDAType,

        [EnumMember]
        SchedTimeZone,

        [EnumMember]
        IDAProp,

        [EnumMember]
        BackupSetName,

        [EnumMember]
        BackupSetProp,

        [EnumMember]
        InstanceName,

        [EnumMember]
        InstanceProp,

        [EnumMember]
        BackupSetFilterFile,

        [EnumMember]
        InstFilterFile,

        [EnumMember]
        ScFilterFile,

        [EnumMember]
        CommCell,

        [EnumMember]
        FileTypeAndExtensions,

        [EnumMember]
        ComponentProp,

        [EnumMember]
        ExtendedProperties,

        [EnumMember]
        JMBkpStats,

        [EnumMember]
        AppTypeGroup,

        [EnumMember]
        AppTypeGroupAssoc,

        [EnumMember]
        JobErrorDecisionRule,

        [EnumMember]
        ClientGroupAssoc,
    }

    // TM_DISCOVERY_TYPE_E
    [DataContract]
    [XmlType]
    public enum ClientDiscoveryProtocol
    {
        /// <summary>
        /// Enums : WINDOWS_LDAP
        /// </summary>
        [EnumMember]
        WINDOWS_LDAP = 0,

        /// <summary>
        /// Enums : UNIX_LDAP
        /// </summary>
        [EnumMember]
        UNIX_LDAP,

        /// <summary>
        /// Enums : UNIX_NIS
        /// </summary>
        [EnumMember]
        UNIX_NIS
    }

    // TM_DISCOVERY_TYPE_E
    [DataContract]
    [XmlType]
    public enum ClientDiscoveryType
    {
        /// <summary>
        /// Enums : MANUAL
        /// </summary>
        [EnumMember]
        MANUAL = 0,

        /// <summary>
        /// Enums : AUTO_DISCOVER
        /// </summary>
        [EnumMember]
        AUTO_DISCOVER
    }

    //TM_CLONE_ENV_TYPE enum as defined in dp_common.h
    /// <summary>
    /// Clone Environment type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloneEnvType
    {
        /// <summary>
        /// NON PERSISTENT CLONE
        /// </summary>
        [EnumMember]
        NON_PERSISTENT_CLONE = 1,

        /// <summary>
        /// PERSISTENT CLONE
        /// </summary>
        [EnumMember]
        PERSISTENT_CLONE
    }

    /// <summary>
    /// The values are given explicitly, so members can be reordered without changing what is sent.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ConfluenceAttachmentUploadMode
    {
        [EnumMember]
        REPLACE_EXISTING = 0,
        [EnumMember]
        SKIP_UPLOAD = 1
    }
    /// <summary>
    /// These are powers of two, so settings can be combined as bit flags; for example 5 means
    /// CONTENT together with GLOBAL_TEMPLATE_SETTINGS. Any new value must be a fresh power of two.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ConfluenceSettings
    {
        [EnumMember]
        CONTENT = 1,
        [EnumMember]
        PROJECT_SETTINGS = 2,
        [EnumMember]
        GLOBAL_TEMPLATE_SETTINGS = 4,
        [EnumMember]
        SPACE_ROLES = 8
    }

    // TM_COPY_PRECEDENCE_TYPE_E
    /// <summary>
    /// Copy precedence types.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CopyPrecedenceType
    {
        /// <summary>
        ///   Signifies that this copy is Synchronously Cloned.
        /// </summary>
        [EnumMember]
        SYNCHRONOUS = 0,
        /// <summary>
        ///   Signifies that this copy is selectively cloned.
        /// </summary>
        [EnumMember]
        SELECTIVE
    }

    // TM_CRAWL_TYPE_E
    [DataContract]
    [XmlType]
    public enum CrawlType
    { // same as tmmsg_enums.h TM_CRAWL_TYPE_DATARETRIEVAL
        /// <summary>
        /// None is zero and SolrImport is set to 1; the rest count up from there, so DataCrawl is 2
        /// and CloudDiscovery is 11.
        /// </summary>
        [EnumMember]
        None = 0,
        /// <summary>
        /// The existing comment ties these values to a native definition, so any change here has to
        /// be made there too or the two sides will disagree.
        /// </summary>
        [EnumMember]
        SolrImport = 1,
        [EnumMember]
        DataCrawl,
        [EnumMember]
        InventoryCrawl,
        [EnumMember]
        Tag,
        [EnumMember]
        Delete,
        [EnumMember]
        SetRetention,
        [EnumMember]
        IgnoreRisks,
        [EnumMember]
        IgnoreFiles,
        [EnumMember]
        ODA,
        [EnumMember]
        THREAT_IOC,
        /// <summary>
        /// New crawl types go after this member so existing values do not move.
        /// </summary>
        [EnumMember]
        CloudDiscovery
    }
}
