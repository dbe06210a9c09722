using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This enum is used to specify the DataSource type
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CacheSource
    {
        /// <summary>
        /// Data updated from Commserve
        /// </summary>
        [EnumMember()]
        COMMSERVE,

        /// <summary>
        /// Data updated from Update Agent
        /// </summary>
        [EnumMember()]
        UPDATEAGENT,
    }

    /// <summary>
    /// This enum is used to specify the Backup cycle retention types
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BigDataStagingRetentionType
    {
        /// <summary>
        /// The members take 0, 1 and 2 in order, so NO_RETENTION is the default of an unset field.
        /// </summary>
        [EnumMember()]
        NO_RETENTION,

        [EnumMember()]
        CYCLE_BASED,

        [EnumMember()]
        DAYS_BASED,
    }
    /// <summary>
    /// This enum is used to specify the blacklist operations
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BlackListOperation
    {
        /// <summary>
        /// Default no operation
        /// </summary>
        [EnumMember()]
        NONE = 0,

        /// <summary>
        /// Operation for adding to blacklist and notifying admin
        /// </summary>
        [EnumMember()]
        BLACKLIST,

        /// <summary>
        /// Operation for removing from blacklist and notifying admin
        /// </summary>
        [EnumMember()]
        UNBLACKLIST,

        /// <summary>
        /// Operation for notifying admin about the user
        /// </summary>
        [EnumMember()]
        NOTIFYADMIN,
    } //BlackListOperation

    /// <summary>
    /// Only 106 and 113 are defined, and no member is 0. A default or uninitialized field holds an
    /// unnamed value that cannot be serialized by name.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BrandId
    {
        [EnumMember()]
        PELVEVEL_VSA = 106,
        [EnumMember()]
        PELVEVEL_EDGE = 113
    }

    /// <summary>
    /// IS_BRAND_CONFIGURED is 0 and the default operation.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BrandOperationType
    {
        [EnumMember()]
        IS_BRAND_CONFIGURED,
        [EnumMember()]
        CONFIGURE_CS_FOR_BRAND
    }


    /// <summary>
    /// The values are powers of two, like bit flags, but the type has no [Flags] attribute. A
    /// combined value such as FLOPPY | CDROM (3) has no named member, so the serializers cannot
    /// write it by name. FIXED_ONLY is 0, which is also the default of an unset field.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BrowseDriveType
    {
        [EnumMember()]
        FIXED_ONLY = 0x00000000,
        [EnumMember()]
        FLOPPY = 0x00000001,
        [EnumMember()]
        CDROM = 0x00000002,
        [EnumMember()]
        NET = 0x00000004,
        [EnumMember()]
        PHYSICAL_DISK = 0x00000008
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum BrowseLevelInGUI
    {
        //None level
        [EnumMember()]
        NONE,

        //Content browsing except for LiveFS
        [EnumMember()]
        CONTENT,

        //Filter browsing. It includes LiveFS and other applications like Oracle, SAP, PeopleSoft
        [EnumMember()]
        FILTER,

        //Restore destination app
        [EnumMember()]
        RESTORE_DESTINATION,

        //CCA application
        [EnumMember()]
        SITE_COLLECTION = 5,

        /// <summary>
        /// NONE through RESTORE_DESTINATION are 0 to 3 implicitly and SITE_COLLECTION is set to 5,
        /// so no member has the value 4.
        /// </summary>
        [EnumMember()]
        SHAREPOINT_VFARM = 6,
    }

    /// <summary>
    /// INFO is 0 and so is the default message type.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BusinessPopupMessageType
    {
        [EnumMember()]
        INFO,
        [EnumMember()]
        WARNING,
        [EnumMember()]
        ERROR
    }

    /// <summary>
    /// The type name and member names go into the XML and data-contract messages as written.
    /// Renaming any of them changes what the other side must accept.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BusinessPopupMessgeButton
    {
        [EnumMember()]
        OK,
        [EnumMember()]
        OK_CANCEL,
        [EnumMember()]
        YES_NO
    }

    /// <summary>
    /// Members are implicitly 0 to 12 in declaration order, and SHOW (0) is the default. Adding a
    /// member other than at the end changes the integers behind the later members.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BusinessRuleActionType
    {
        [EnumMember()]
        SHOW,
        [EnumMember()]
        HIDE,
        [EnumMember()]
        REQUIRE,
        [EnumMember()]
        UNREQUIRE,
        [EnumMember()]
        READONLY,
        [EnumMember()]
        EDITABLE,
        [EnumMember()]
        SEND_EMAIL,
        [EnumMember()]
        RUN_WORKFLOW,
        [EnumMember()]
        CHANGE_FIELD_VALUE,
        [EnumMember()]
        SHOW_MESSAGE,
        [EnumMember()]
        CANCEL_SUBMIT,
        [EnumMember()]
        FAIL_VALIDATION,
        [EnumMember()]
        CUSTOM
    }

    /// <summary>
    /// ALL is 0 and therefore the default combination.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BusinessRuleLogicalOperator
    {
        [EnumMember()]
        ALL,
        [EnumMember()]
        ANY
    }

    /// <summary>
    /// EQUALS is 0 and so is the default operator. Order determines the integer values, so new
    /// operators belong at the end.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum BusinessRuleOperator
    {
        [EnumMember()]
        EQUALS,
        [EnumMember()]
        NOT_EQUALS,
        [EnumMember()]
        LESS_THAN,
        [EnumMember()]
        LESS_THAN_EQUALS,
        [EnumMember()]
        GREATER_THAN,
        [EnumMember()]
        GREATER_THAN_EQUALS,
        [EnumMember()]
        IS_EMPTY,
        [EnumMember()]
        IS_NOT_EMPTY,
        [EnumMember()]
        STARTS_WITH,
        [EnumMember()]
        ENDS_WITH,
        [EnumMember()]
        CONTAINS,
        [EnumMember()]
        NOT_CONTAINS,
        [EnumMember()]
        CHANGED,
        [EnumMember()]
        CHANGED_TO,
        [EnumMember()]
        CHANGED_FROM
    }

    /// <summary>
    /// Enum used to determine the account type.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CCAccountType
    {
        //No type
        [EnumMember()]
        NONE,

        //Gmail account
        [EnumMember()]
        GMAIL = 1,

        //Facebook account
        [EnumMember()]
        FACEBOOK = 2,

        //Google Docs services
        [EnumMember()]
        GOOGLEDOCS = 4,

        //Picasa Web Albums Web service
        [EnumMember()]
        PICASA = 8,

        //Yahoo account
        [EnumMember()]
        YAHOO = 16,

        // Flickr Web service.
        [EnumMember()]
        FLICKR = 32,

        // Twitter Web service.
        [EnumMember()]
        TWITTER = 64,

        // Dropbox Cloud service.
        [EnumMember()]
        DROPBOX = 128,

        // Salesforce Cloud service.
        [EnumMember()]
        SALESFORCE = 256,

        // Microsoft OneDrive Service.
        [EnumMember()]
        ONEDRIVE = 512,

        // Box.com service.
        [EnumMember()]
        BOX = 1024
    }

    /// <summary>
    /// Pelvevel Content Discovery Filter Field.
    /// </summary>
    /// <remarks></remarks>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CCContentDiscoveryFilterField : int
    {
        [EnumMember()]
        AD_VULNERABILITY_ASSESSMENT_FIELD_NONE,
        [EnumMember()]
        AD_VULNERABILITY_ASSESSMENT_FIELD_INDICATORNAME,
        [EnumMember()]
        AD_VULNERABILITY_ASSESSMENT_FIELD_SEVERITY,
        [EnumMember()]
        AD_VULNERABILITY_ASSESSMENT_FIELD_CATEGORY,
        [EnumMember()]
        AD_VULNERABILITY_ASSESSMENT_FIELD_NO_OF_AFFECTED_OBJECTS,
        [EnumMember()]
        AD_VULNERABILITY_ASSESSMENT_FIELD_AFFECTED_OBJECTS,
        [EnumMember()]
        AD_VULNERABILITY_ASSESSMENT_FIELD_DOMAIN_NAME
    }

    /// <summary>
    /// Enum used to determine the items to be discovered from the providers.
    /// </summary>
    /// <remarks></remarks>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CCContentDiscoveryType
    {
        //No discovery type selected
        [EnumMember()]
        NONE = 0,

        //List the user groups
        [EnumMember()]
        USERGROUP = 1,

        //list the provider which has the user group or account
        [EnumMember()]
        PROVIDER = 2,

        //List all the users within or with-out a usergroup
        [EnumMember()]
        USER = 3,

        //List all the users within or with-out a usergroup
        [EnumMember()]
        USER_ACCOUNT = 4,

        //List the user groups
        [EnumMember()]
        USERGROUP_ALL = 5,

        //list the provider which has the user group or account
        [EnumMember()]
        PROVIDER_ALL = 6,

        //List all the users within or with-out a usergroup
        [EnumMember()]
        USER_ALL = 7,

        //List all the users within or with-out a usergroup
        [EnumMember()]
        USER_ACCOUNT_ALL = 8,

        //Cancel the Discovery
        [EnumMember()]
        CANCEL_DISCOVERY = 9,

        //Out Of Place Restore
        [EnumMember()]
        OOP_RESTORE = 10,

        /// <summary>
        /// The explicit values skip 13 and 14, so a cast from those integers yields an unnamed
        /// value that cannot be serialized. New members need a free number rather than the next
        /// position.
        /// </summary>
        [EnumMember()]
        FOLDERS = 11,

        //AutoDiscovery
        [EnumMember()]
        AUTODISCOVERY = 12,

        //AutoDiscovery
        [EnumMember()]
        DISCOVER_SUBCLIENT_AUTODISCOVER = 15,

        //For Autodiscovery fore Lite Mode
        [EnumMember()]
        LITE_MODE_AUTO_DISCOVERY = 16,

        //For Live view in Manage Content
        [EnumMember()]
        LIVE_VIEW = 17,

        //For Live view for all Channels
        [EnumMember()]
        LIVE_VIEW_ALL_CHANNELS = 18,

        //For Live view for all Tabs
        [EnumMember()]
        LIVE_VIEW_ALL_TABS = 19,

        //For OD lib content sync
        [EnumMember()]
        OD_IDX_SYNC = 20,

        /// <summary>
        /// The values after AUTODISCOVERY are each set explicitly. VERIFY_CONNECTION sits apart at
        /// 101, so numbering new members from 31 upward avoids it.
        /// </summary>
        [EnumMember()]
        LIVE_VIEW_PLAN_BUCKETS = 21,

        /// <summary>
        /// List all the groups within a group.
        /// </summary>
        [EnumMember()]
        TEAM_GROUP = 22,

        /// <summary>
        /// List all the users within or without a group.
        /// </summary>
        [EnumMember()]
        TEAM_USER = 23,

        /// <summary>
        /// For AD Live Browse in Compare view.
        /// </summary>
        [EnumMember()]
        AD_COMPARE_VIEW = 24,

        /// <summary>
        /// For Google Shared Drives/ Team Drives.
        /// </summary>
        [EnumMember()]
        ALL_GOOGLE_SHARED_DRIVES = 25,

        /// <summary>
        /// For Active Directory Forest Discovery.
        /// </summary>
        [EnumMember()]
        AD_FOREST_DISCOVERY = 26,

        /// <summary>
        /// For discovering all Google Organizational Units.
        /// </summary>
        [EnumMember()]
        ALL_GOOGLE_ORG_UNITS = 27,

        /// <summary>
        /// For fetching Vulnerability Assessment Results for Active Directory.
        /// </summary>
        [EnumMember()]
        AD_VULNERABILITY_ASSESSMENT_RESULTS = 28,

        /// <summary>
        /// Manual discovery for all solutions.
        /// </summary>
        [EnumMember()]
        MANUALDISCOVERY = 29,

        /// <summary>
        /// Discovers Active Directory Audit Configuration.
        /// </summary>
        [EnumMember()]
        AD_AUDIT_CONFIG = 30,

        /// <summary>
        /// For Verifying DB Instance Connection
        /// </summary>
        [EnumMember()]
        VERIFY_CONNECTION = 101,
    }

    /// <summary>
    /// These are Cloud Inspect tasks.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CITasks
    {
        /// <summary>
        /// Analyse threats.
        /// </summary>
        [EnumMember()]
        threatAnalysis = 1,
        /// <summary>
        /// Analyse external data.
        /// </summary>
        [EnumMember()]
        DocFingerprintAnalysis = 2
    }

    /// <summary>
    /// Members up to CV_FS_LOCAL_CONTENT_SPECS take implicit values 0 through 18 in declaration
    /// order, so CV_CONTENT is 1 and CV_SYMBOLIC_LINK is 15. Inserting or reordering a member above
    /// 18 shifts every later number for any code that casts to or from int. Both serializers send
    /// the member name, not the number.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CONTENT_TYPE
    {
        [EnumMember()]
        CV_NO_FILTER = 0,   /* No filters for the Pelvevel content */
        [EnumMember()]
        CV_CONTENT,         /* Content of the client, either included or excluded */
        [EnumMember()]
        CV_YESDIRS_BACKUP_FILTERS, /* backup filters with yes directories */
        [EnumMember()]
        CV_NODIRS_BACKUP_FILTERS, /* backup filters with no directories */
        [EnumMember()]
        CV_YESFILES_BACKUP_FILTERS, /* backup filters with yes files */
        [EnumMember()]
        CV_NOFILES_BACKUP_FILTERS, /* backup filters with no files */
        [EnumMember()]
        CV_DIRNAMES_BACKUP_FILTERS, /* directory names */
        [EnumMember()]
        CV_XDB_FILTERS, /* index filter */
        [EnumMember()]
        CV_XMB_FILTERS, /* archive filter */
        [EnumMember()]
        CV_LNDOC_PROFILES, /* lotus profiles */
        [EnumMember()]
        CV_LNDOC_VIEWS,
        [EnumMember()]
        CV_DM_INC_ATTCHMNTS_FILTER, /* exchange including attachment filters */
        [EnumMember()]
        CV_DM_EXC_ATTCHMNTS_FILTER, /* exchange excluding attachment filters */
        [EnumMember()]
        CV_GLOBAL_FILTER, /* xml based global filters */
        [EnumMember()]
        CV_SYBASE_BACKUP_SERVER, /* Sybase backup server */
        [EnumMember()]
        CV_SYMBOLIC_LINK, /* symbolic links */
        [EnumMember()]
        CV_DOCUMENTUM_FTI_FILTER, /* documentum FTI */
        [EnumMember()]
        CV_DOCUMENTUM_SA_FILTER, /* documentum storage area filter */
        /// <summary>
        /// The explicit 18 equals the value the implicit sequence would give here. Keep it explicit
        /// so that any member added above fails to compile as a duplicate instead of silently
        /// shifting it.
        /// </summary>
        [EnumMember()]
        CV_FS_LOCAL_CONTENT_SPECS = 18, /* content of a local client content "_Linux_&_UnixLocalContent"  */

        /// <summary>
        /// These members are numbered explicitly from 100 upward and lie outside the 0 to 18 filter
        /// range. Adding filter members after 18 cannot collide with them until the count reaches
        /// 100.
        /// </summary>
        [EnumMember()]
        CONTENT_ADDED = 100,
        [EnumMember()]
        CONTENT_DELETED = 101,
        [EnumMember()]
        CONTENT_EX_NO_STORENAME_ADDED = 102,
        [EnumMember()]
        CONTENT_EX_NO_STORENAME_DELETED = 103,
        /// <summary>
        /// 118 and 119 are fixed values, not a continuation of 100 to 103. Code that stores or
        /// compares these as integers depends on these exact numbers.
        /// </summary>
        [EnumMember()]
        CONTENT_LOCAL_CONTENT_ADDED = 118,
        [EnumMember()]
        CONTENT_LOCAL_CONTENT_DELETED = 119
    }

    /// <summary>
    /// No member has the value 0, so default(CRRStorageType) and an unset field are unnamed values.
    /// The numbers fall in three bands: 1 to 6, 101 to 105 and 201 to 202. New entries must use
    /// unused numbers.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CRRStorageType
    {
        [EnumMember()]
        AUTO = 1,
        [EnumMember()]
        DISK = 2,
        [EnumMember()]
        AWS = 3,
        [EnumMember()]
        MICROSOFT_AZURE = 4,
        [EnumMember()]
        GOOGLE_CLOUD = 5,
        [EnumMember()]
        ORACLE_CLOUD_INFRASTRUCTURE = 6,
        [EnumMember()]
        AIRGAP_AWS = 101,
        [EnumMember()]
        AIRGAP_AZURE = 102,
        [EnumMember()]
        AIRGAP_GOOGLE_CLOUD = 103,
        [EnumMember()]
        AIRGAP_ORACLE_CLOUD_INFRASTRUCTURE = 104,
        [EnumMember()]
        AIRGAP_HYPERSCALE = 105,
        [EnumMember()]
        HYPERSCALE_X = 201,
        [EnumMember()]
        HYPERSCALE_FLEX = 202
    }

    /// <summary>
    /// PROXY is 0 and is the default when no mode is given.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CSSelvotecityMode
    {
        [EnumMember()]
        PROXY,
        [EnumMember()]
        DNS_UPDATE,
        [EnumMember()]
        MANUAL
    }

    /// <summary>
    /// OFF is explicitly 0, so a default or omitted value reads as off.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CSFailoverConfigStatus
    {
        [EnumMember()]
        OFF = 0,
        [EnumMember()]
        ON = 1,
    }

    /// <summary>
    /// NONE is 0, so a status that is never set reads as NONE rather than as an outcome.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CSFailoverOperationStatusType
    {
        [EnumMember()]
        NONE,
        [EnumMember()]
        STARTED,
        [EnumMember()]
        FAILED,
        [EnumMember()]
        SUCCEEDED
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum CSFailoverOperationType
    {
        /// <summary>
        /// Unknown Operation
        /// </summary>
        [EnumMember()]
        NONE,

        /// <summary>
        /// Production operation
        /// </summary>
        [EnumMember()]
        PRODUCTION,

        /// <summary>
        /// Test operation
        /// </summary>
        [EnumMember()]
        TEST,

        /// <summary>
        /// Test failback operation
        /// </summary>
        [EnumMember()]
        TEST_FAILBACK,

        /// <summary>
        /// Maintenance operation
        /// </summary>
        [EnumMember()]
        MAINTENANCE,

        /// <summary>
        /// Maintenance failback operation
        /// </summary>
        [EnumMember()]
        MAINTENANCE_FAILBACK,

        /// <summary>
        ///  SQLAG operation
        /// </summary>
        [EnumMember()]
        SQLAG
    }

    /// <summary>
    /// OFF is explicitly 0, so a default or omitted value reads as off.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CSFailoverSQLAGConfigStatus
    {
        [EnumMember()]
        OFF = 0,
        [EnumMember()]
        ON = 1,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum CSFailoverSubOpType
    {
        /// <summary>
        /// Default type
        /// </summary>
        [EnumMember()]
        NONE,

        /// <summary>
        /// Planned Recovery Type
        /// </summary>
        [EnumMember()]
        PLANNED,

        /// <summary>
        /// UnPlanned Recovery Type
        /// </summary>
        [EnumMember()]
        UN_PLANNED,
        /// <summary>
        /// Forced UnPlanned Recovery Type ( For database only )
        /// </summary>
        [EnumMember()]
        FORCE_UN_PLANNED,

        /// <summary>
        /// SKIP_LAST_SYNC takes the implicit value 4, which follows FORCE_UN_PLANNED.
        /// </summary>
        [EnumMember()]
        SKIP_LAST_SYNC
    }

    /// <summary>
    /// MANUAL is 0 and therefore the default of an unset field.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CSFailoverType
    {
        [EnumMember()]
        MANUAL,
        [EnumMember()]
        AUTOMATIC,
    }

    /// <summary>
    /// OFFLINE is 0, so a node whose status is never set reads as offline.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CSMonitoringNodeStatus
    {
        [EnumMember()]
        OFFLINE,
        [EnumMember()]
        ACTIVE,
    }

    /// <summary>
    /// AWS_STORAGE_SSD is 0 and so is the default of an unset field. AWS_STORAGE_UNKNOWN is 4 and
    /// is never the default.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_AWSStorageType
    {
        [EnumMember()]
        AWS_STORAGE_SSD,
        [EnumMember()]
        AWS_STORAGE_HDD,
        [EnumMember()]
        AWS_STORAGE_VALNOTEC,
        [EnumMember()]
        AWS_STORAGE_S3,
        [EnumMember()]
        AWS_STORAGE_UNKNOWN,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_AppOpType
    {
        /// <summary>
        /// IDA job type
        /// </summary>
        [EnumMember()]
        CVAS_IDA_JOB,

        /// <summary>
        /// MA Provisioning type
        /// </summary>
        [EnumMember()]
        CVAS_MA_PROVISIONING,

        /// <summary>
        /// Secondary data processing job type
        /// </summary>
        [EnumMember()]
        CVAS_SECONDARY_DATA_PROCESSING_JOB,

        /// <summary>
        ///  Job context data processing job type
        /// </summary>
        [EnumMember()]
        CVAS_JOB_CONTEXT
    };

    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_AuthenticationType
    {
        /// <summary>
        /// CREDENTIALS is 0 and the default authentication type.
        /// </summary>
        [EnumMember()]
        CREDENTIALS,

        [EnumMember()]
        AZURE_MANAGED_SYSTEM_IDENTITY,

        [EnumMember()]
        AWS_IAM_ROLE,

        [EnumMember()]
        AWS_STS_ASSUME_ROLE,

        [EnumMember()]
        GCP_USE_INSTANCE_ATTACHED_SERVICE_ACCOUNT
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_ConfigType
    {
        /// <summary>
        /// AUTOMATIC is 0 and is the default of an unset field.
        /// </summary>
        [EnumMember()]
        AUTOMATIC,
        [EnumMember()]
        MANUAL,
        [EnumMember()]
        USE_EXISTING
    };

    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_DetailLevel
    {
        /// <summary>
        /// Basic details
        /// </summary>
        [EnumMember()]
        BASIC_DETAILS,

        /// <summary>
        /// Complete details
        /// </summary>
        [EnumMember()]
        COMPLETE_DETAILS
    };

    /// <summary>
    /// GET_TARGET_TYPE starts at 1, so GET_AUTO_DETECT_TAGS is 2, and the default value 0 has no
    /// name.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_GetScaleConfigType
    {
        [EnumMember()]
        GET_TARGET_TYPE = 1,
        [EnumMember()]
        GET_AUTO_DETECT_TAGS
    };

    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_OSType
    {
        [EnumMember()]
        UNIX,
        [EnumMember()]
        WINDOWS
    }

    /// <summary>
    /// GET starts at 1, which gives ADD 2, MODIFY 3 and DELETE 4. The default value 0 matches no
    /// operation.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_OperationType
    {
        [EnumMember()]
        GET = 1,
        [EnumMember()]
        ADD,
        [EnumMember()]
        MODIFY,
        [EnumMember()]
        DELETE
    };

    /// <summary>
    /// NONE is 0, so an unset value reads as having no scale manager.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_ScaleConfigHostedType
    {
        [EnumMember()]
        NONE,
        [EnumMember()]
        HOSTED_SCALE_MANAGER,
        [EnumMember()]
        OWN_SCALE_MANAGER
    };

    /// <summary>
    /// The only member has the value 0, so every default instance equals it.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_ScaleProfileOperationType
    {
        [EnumMember()]
        FORCE_GENERATE_FW_CONFIG_WITH_SCG_REFRESH
    };

    /// <summary>
    /// NONE is 0, so an unset value reads as having no scale resource.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_ScaleResourceType
    {
        [EnumMember()]
        NONE,
        [EnumMember()]
        AZURE_VMSS,
        [EnumMember()]
        AKS
    };

    /// <summary>
    /// NONE is 0, so an unset value reads as having no scale target.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_ScaleTargetType
    {
        [EnumMember()]
        NONE,
        [EnumMember()]
        AZURE_VM,
        [EnumMember()]
        AMAZON_VM,
        [EnumMember()]
        GCP_VM,
        [EnumMember()]
        AZURE_KEDA
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVAS_computeType
    {
        /// <summary>
        ///  VM type
        /// </summary>
        [EnumMember()]
        VM,

        /// <summary>
        ///  POD type
        /// </summary>
        [EnumMember()]
        POD
    };

    /// <summary>
    /// This enum is used to specify the CVFS S3 user operation.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVFSS3UserOperation
    {
        /// <summary>
        /// CVFS S3 add read/write user.
        /// </summary>
        [EnumMember()]
        ADD_READ_WRITE_USER,

        /// <summary>
        /// CVFS S3 remove read/write user.
        /// </summary>
        [EnumMember()]
        REMOVE_READ_WRITE_USER,

        /// <summary>
        /// CVFS S3 add read only user operation.
        /// </summary>
        [EnumMember()]
        ADD_READ_ONLY_USER,

        /// <summary>
        /// CVFS S3 remove read only user operation.
        /// </summary>
        [EnumMember()]
        REMOVE_READ_ONLY_USER
    };

    /// <summary>
    /// CVFS S3 Versioning type.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVFSS3Versioning
    {
        /// <summary>
        ///The CVFS bucket is unversioned.
        /// </summary>
        [EnumMember()]
        unversioned,

        /// <summary>
        /// Versioning is enabled on the CVFS bucket.
        /// </summary>
        [EnumMember()]
        versioningenabled,

        /// <summary>
        /// Versioning is suspended on the CVFS bucket.
        /// </summary>
        [EnumMember()]
        suspended

    }

    /// <summary>
    /// NONE is 0, so an unset severity reads as NONE.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVQuerySeverity
    {
        //Default Value if none set
        [EnumMember()]
        NONE,

        //Critical severity
        [EnumMember()]
        CRITICAL,

        //Warning severity
        [EnumMember()]
        WARNING,

        //Information severity
        [EnumMember()]
        INFORMATION,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVServiceType
    {
        [EnumMember()]
        PLATFORM_SERVICE
    }

    /// <summary>
    /// Enum for Squash Type.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CVTDFSSquashTypeXML
    {
        /// <summary>
        /// Value for Client root squash.
        /// </summary>
        [EnumMember()]
        CV_TDFS_ROOT_SQUASH = 1,

        /// <summary>
        /// Value for Client root id squash.
        /// </summary>
        [EnumMember()]
        CV_TDFS_ROOT_ID_SQUASH,

        /// <summary>
        /// Value for Client All squash.
        /// </summary>
        [EnumMember()]
        CV_TDFS_ALL_SQUASH,

        /// <summary>
        /// Value for no root squash.
        /// </summary>
        [EnumMember()]
        CV_TDFS_NO_ROOT_SQUASH
    }

    /// <summary>
    /// Enum for the various months in a calendar year.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract()]
    public enum CalendarMonth
    {
        /// <summary>
        /// January.
        /// </summary>
        [EnumMember()]
        January = 1,
        /// <summary>
        /// February.
        /// </summary>
        [EnumMember()]
        February = 2,
        /// <summary>
        /// March.
        /// </summary>
        [EnumMember()]
        March = 3,
        /// <summary>
        /// April.
        /// </summary>
        [EnumMember()]
        April = 4,
        /// <summary>
        /// May.
        /// </summary>
        [EnumMember()]
        May = 5,
        /// <summary>
        /// June.
        /// </summary>
        [EnumMember()]
        June = 6,
        /// <summary>
        /// July.
        /// </summary>
        [EnumMember()]
        July = 7,
        /// <summary>
        /// August.
        /// </summary>
        [EnumMember()]
        August = 8,
        /// <summary>
        /// September.
        /// </summary>
        [EnumMember()]
        September = 9,
        /// <summary>
        /// October.
        /// </summary>
        [EnumMember()]
        October = 10,
        /// <summary>
        /// November.
        /// </summary>
        [EnumMember()]
        November = 11,
        /// <summary>
        /// December.
        /// </summary>
        [EnumMember()]
        December = 12
    }
}
