/*
 * Declares enums that give named integer codes to backup, restore, scan, messaging, report and
 * modify options, some with every value spelled out and some relying on C# implicit numbering,
 * where each unassigned member is one more than the member before it. Each enum carries XmlType
 * and DataContract attributes, so XmlSerializer and DataContractSerializer can emit it. Both
 * serializers write enum values by member name, so renaming a member changes the serialized text.
 * Changing a value or reordering implicitly numbered members changes the integer behind each name.
 * The file holds only types and their member values, with no methods, fields or shared state.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen {
	#region SAPMaxDBBackupType

	/// <summary>
	/// Every member has an explicit value from 0 to 5, so reordering these lines keeps each number.
	/// UNKNOWN at 0 is what an unassigned field of this type holds, because C# zero-initializes
	/// enums.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SAPMaxDBBackupType {
		/// <summary>
		/// EnumMember without a Value makes the data contract name exactly the member name, here
		/// UNKNOWN; the same holds for every bare EnumMember in this file.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute]
		UNKNOWN = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ONLINE_FULL = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		OFFLINE_FULL = 2,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ONLINE_INCR = 3,
		[System.Runtime.Serialization.EnumMemberAttribute]
		OFFLINE_INCR = 4,
		[System.Runtime.Serialization.EnumMemberAttribute]
		TRAN_LOG = 5
	};

	#endregion SAPMaxDBBackupType


	#region SapValidationOption

	/// <summary>
	/// The lower camel case names are written to XML and data contracts exactly as spelled, for
	/// example rmanValidate. An unset field defaults to dbVerify, which is 0.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SapValidationOption {
		[System.Runtime.Serialization.EnumMemberAttribute]
		dbVerify = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		rmanValidate = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		onlyBackupInquiry = 2
	};

	#endregion SapValidationOption


	#region StripLevelType

	/// <summary>
	/// No values are given, so PRESERVE_LEVEL is 0 and REMOVE_LEVEL is 1. A zero-initialized field
	/// therefore means PRESERVE_LEVEL.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum StripLevelType {

		[System.Runtime.Serialization.EnumMemberAttribute]
		PRESERVE_LEVEL,
		[System.Runtime.Serialization.EnumMemberAttribute]
		REMOVE_LEVEL
	}

	#endregion StripLevelType


	#region SharePointDocRstOptionType

	/// <summary>
	/// Only the first member is explicit, so RESTORE_IN_CHECKED_STATE is 1 and
	/// RESTORE_IN_PUBLISHED_STATE is 2. Names go to the wire exactly as spelled, so keep each
	/// spelling as it is.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SharePointDocRstOptionType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_IN_CREATED_STEATE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_IN_CHECKED_STATE,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_IN_PUBLISHED_STATE
	}

	#endregion SharePointDocRstOptionType


	#region SharePointMetaDataType

    /// <summary>
    /// Enumeration value representing the type of the sharepoint object
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum SharePointMetaDataType
    {
        /// <summary>
        /// Explicit values place members in separate numeric bands: 0 to 4, 100 to 103, 200 to 201,
        /// a run starting at 1000 and a run starting at 2000. Members without a value continue from
        /// the previous one within their band.
        /// </summary>
        [EnumMemberAttribute]
        Unknown = 0,
        [EnumMemberAttribute]
        Farm = 1,
        [EnumMemberAttribute]
        WebApplication = 2,
        [EnumMemberAttribute]
        SiteCollection = 3,
        [EnumMemberAttribute]
        Web = 4,
        [EnumMemberAttribute]
        Folder = 100,
        [EnumMemberAttribute]
        List = 101,
        [EnumMemberAttribute]
        DocumentLibrary = 102,
        [EnumMemberAttribute]
        ExternalList = 103,
        [EnumMemberAttribute]
        ListItem = 200,
        [EnumMemberAttribute]
        File = 201,
        
        // SQL2K10 Supported SPObject Types
        [EnumMemberAttribute]
        SPFarm = 1000,
        /// <summary>
        /// The implicit run starts here: SPFarm is 1000, so this member is 1001,
        /// SPConfigurationDatabase is 1002, and so on one by one. Inserting a member anywhere in
        /// this run shifts the number of every member after it.
        /// </summary>
        [EnumMemberAttribute]
        FarmConfiguration,
        [EnumMemberAttribute]
        SPConfigurationDatabase,
        [EnumMemberAttribute]
        FormsServiceBackup,
        [EnumMemberAttribute]
        DataConnectionFileCollection,
        [EnumMemberAttribute]
        ExemptUserAgent,
        [EnumMemberAttribute]
        StateService,
        [EnumMemberAttribute]
        StateServiceApplication,
        [EnumMemberAttribute]
        StateDatabase,
        [EnumMemberAttribute]
        SPWebService,
        [EnumMemberAttribute]
        SPWebApplication,
        [EnumMemberAttribute]
        SPContentDatabase,
        [EnumMemberAttribute]
        BackupGroup,
        [EnumMemberAttribute]
        SPAdministrationWebApplication,
        [EnumMemberAttribute]
        StateServiceProxy,
        [EnumMemberAttribute]
        SPUserCodePopularityLoadBalancerProvider,
        [EnumMemberAttribute]
        DiagnosticsService,
        [EnumMemberAttribute]
        SearchService,
        [EnumMemberAttribute]
        ApplicationRegistryService,
        [EnumMemberAttribute]
        ApplicationRegistryServiceApplication,
        [EnumMemberAttribute]
        ApplicationRegistryServiceDatabase,
        [EnumMemberAttribute]
        ApplicationRegistryServiceApplicationProxy,
        [EnumMemberAttribute]
        SPRSDiagnosticsService,
        [EnumMemberAttribute]
        SPBackupRestoreSharedServices,
        [EnumMemberAttribute]
        SPBackupRestoreSharedServicesApplications,
        [EnumMemberAttribute]
        AccessServerWebServiceApplication,
        [EnumMemberAttribute]
        SecureStoreServiceApplication,
        [EnumMemberAttribute]
        SecureStoreServiceDatabase,
        [EnumMemberAttribute]
        BIMonitoringServiceApplication,
        [EnumMemberAttribute]
        BIMonitoringServiceDatabase,
        [EnumMemberAttribute]
        VisioGraphicsServiceApplication,
        [EnumMemberAttribute]
        MetadataWebServiceApplication,
        [EnumMemberAttribute]
        MetadataWebServiceDatabase,
        [EnumMemberAttribute]
        WebAnalyticsServiceApplication,
        [EnumMemberAttribute]
        WebAnalyticsStagerDatabase,
        [EnumMemberAttribute]
        WebAnalyticsWarehouseDatabase,
        [EnumMemberAttribute]
        ExcelServerWebServiceApplication,
        [EnumMemberAttribute]
        SPSecurityTokenServiceApplication,
        [EnumMemberAttribute]
        SPSecurityTokenServiceManagerm,
        [EnumMemberAttribute]
        SPClaimProviderManager,
        [EnumMemberAttribute]
        WordServiceApplication,
        [EnumMemberAttribute]
        UserProfileApplication,
        [EnumMemberAttribute]
        ProfileDatabase,
        [EnumMemberAttribute]
        SynchronizationDatabase,
        [EnumMemberAttribute]
        SocialDatabase,
        [EnumMemberAttribute]
        BdcServiceApplication,
        [EnumMemberAttribute]
        BdcServiceDatabase,
        [EnumMemberAttribute]
        SearchServiceApplication,
        [EnumMemberAttribute]
        SearchAdminDatabase,
        [EnumMemberAttribute]
        BRAdminComponent,
        [EnumMemberAttribute]
        BRCrawlComponent,
        [EnumMemberAttribute]
        SearchPropertyStoreDatabase,
        [EnumMemberAttribute]
        BRIndexPartition,
        [EnumMemberAttribute]
        BRQueryComponent,
        [EnumMemberAttribute]
        SPBackupRestoreSharedServicesProxies,
        [EnumMemberAttribute]
        BdcServiceApplicationProxy,
        [EnumMemberAttribute]
        WordServiceApplicationProxy,
        [EnumMemberAttribute]
        MetadataWebServiceApplicationProxy,
        [EnumMemberAttribute]
        BIMonitoringServiceApplicationProxy,
        [EnumMemberAttribute]
        SecureStoreServiceApplicationProxy,
        [EnumMemberAttribute]
        SearchServiceApplicationProxy,
        [EnumMemberAttribute]
        WebAnalyticsServiceApplicationProxy,
        [EnumMemberAttribute]
        UserProfileApplicationProxy,
        [EnumMemberAttribute]
        VisioGraphicsServiceApplicationProxy,
        [EnumMemberAttribute]
        SharePointIISWebApplications,
        [EnumMemberAttribute]
        IIS_Certs,
        [EnumMemberAttribute]
        SharePointWebServices,
        [EnumMemberAttribute]
        SharePointHive,
        [EnumMemberAttribute]
        GAC_Assemblies,
        [EnumMemberAttribute]
        Custom_Features,
        [EnumMemberAttribute]
        SP_SiteDefinitions,
        [EnumMemberAttribute]
        SP_Registry,
        /// <summary>
        /// Counting from SPFarm at 1000, SP_Generic lands on 1072.
        /// </summary>
        [EnumMemberAttribute]
        SP_Generic,
        /* SharePoint 2K7 Objects*/
        [EnumMemberAttribute]
        SharedServiceProvider_2k7,
        /// <summary>
        /// Implicit numbering carries on across the comment above, so SharedServiceProvider_2k7 is
        /// 1073 and this member is 1074.
        /// </summary>
        [EnumMemberAttribute]
        UserProfileApplication_2K7 ,
        [EnumMemberAttribute]
        SearchIndex_2k7,
        /// <summary>
        /// reserved_1 is 1076 and reserved_2 is 1077. They hold those numbers, so the members after
        /// them keep their values.
        /// </summary>
        [EnumMemberAttribute]
        reserved_1,
        [EnumMemberAttribute]
        reserved_2,
        [EnumMemberAttribute]
        SPGenericDatabase,
        /// <summary>
        /// BRTopologyComponent is 1079, the last member of the run that starts at 1000.
        /// </summary>
        [EnumMemberAttribute]
        BRTopologyComponent,
        /// <summary>
        /// The explicit 2000 restarts numbering, so SP_SecondaryClient is 2001. This leaves 1080 to
        /// 1999 unused by any member.
        /// </summary>
        [EnumMemberAttribute]
        SP_PrimaryClient = 2000,
        [EnumMemberAttribute]
        SP_SecondaryClient
    }; // enum SharePointMetaDataType

    #endregion SharePointMetaDataType


	#region SP_DB_RESTORE_OPT

	/// <summary>
	/// The values are sequential from 0 to 7, not bit flags, so each combined option is its own
	/// member. For example, OR-ing RESTORE_SQL (2) with RESTORE_FS (4) gives 6, which is
	/// RESTORE_SQL_SPWEBAPP, not RESTORE_SQL_FS (1).
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SP_DB_RESTORE_OPT {
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_ALL = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_SQL_FS = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_SQL = 2,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_SPWEBAPP = 3,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_FS = 4,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_SPWEBAPP_FS = 5,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_SQL_SPWEBAPP = 6,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_FARM_CONFIGONLY = 7
	};

	#endregion SP_DB_RESTORE_OPT


	#region ShareCommCellCommunicationType

	/// <summary>
	/// The values are explicit, from 0 to 2. EXPORT_DUMPFILES is what a zero-initialized field
	/// holds.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum ShareCommCellCommunicationType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		EXPORT_DUMPFILES = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		EXPORT_DUMPTO_OTHER_CC_JRDIR = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		EXPORT_CONFIG_OTHER_CC = 2
	}

	#endregion ShareCommCellCommunicationType


	#region SubTaskType

	/// <summary>
	/// The values run explicitly from NONE at 0 to COMPLIANCE_POLICY at 5. The trailing comma after
	/// the last member is legal C# and has no effect.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SubTaskType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		NONE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ADMIN = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		BACKUP = 2,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE = 3,
		[System.Runtime.Serialization.EnumMemberAttribute]
		WORKFLOW = 4,
		[System.Runtime.Serialization.EnumMemberAttribute]
		COMPLIANCE_POLICY = 5,
	}

	#endregion SubTaskType


	#region SharepointDBRestoreType

	/// <summary>
	/// SharepointDBRestoreType
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SharepointDBRestoreType {
		/// <summary>
		/// NewConfiguration
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute]
		NewConfiguration = 1,

		/// <summary>
		/// SameConfiguration
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute]
		SameConfiguration,
	};

	#endregion SharepointDBRestoreType


	#region VMContentType

	/// <summary>
	/// No member has an explicit value, so the numbering follows declaration order: DATA 0, OS 1,
	/// BOOT 2, ALL 3, NONE 4. A zero-initialized field therefore means DATA, not NONE.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum VMContentType {
		DATA,
		OS,
		BOOT,   //This is BitLocker taking backup of boot volume
		ALL,
		/// <summary>
		/// NONE is 4 here, unlike most enums in this file, where NONE is 0.
		/// </summary>
		NONE,
        /// <summary>
        /// USER_DATA is 5 and SYSTEM_DATA is 6, so members added after NONE leave the earlier
        /// numbers unchanged.
        /// </summary>
        USER_DATA,
        SYSTEM_DATA
    };

	#endregion VMContentType


	#region VMPathType

	/// <summary>
	/// The values follow declaration order: NONE 0, CONFIG 1, DATA 2, LOG 3, NVRAM 4. That makes
	/// NONE the zero default.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum VMPathType {
		NONE,			// Default case.. do not use when populating VMPaths.VMPathType
		CONFIG,			// path of the vmx file
		DATA,			// .vmx and .vmdk
		LOG,			// Path of VMWare log file
		NVRAM			// Path of VMWare NVRAM file
	};

	#endregion VMPathType


	#region ParentObjectType

	/// <summary>
	/// The values are implicit: NONE 0, GROUP 1, ORG 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum ParentObjectType {
		NONE,
		GROUP,
		ORG
	}

	#endregion ParentObjectType


	#region SybaseAuxType

	/// <summary>
	/// CONFIGURED_SERVER is explicitly 0 and CREATE_SERVER follows as 1.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SybaseAuxType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		CONFIGURED_SERVER = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		CREATE_SERVER
	}

	#endregion SybaseAuxType


	#region SybaseRecoverType

	/// <summary>
	/// The int underlying type is stated explicitly, but it is also the C# default. STATE_NORECOVER
	/// is 1.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SybaseRecoverType : int {
		[System.Runtime.Serialization.EnumMemberAttribute]
		STATE_RECOVER = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		STATE_NORECOVER
	};

	#endregion SybaseRecoverType


	#region SybaseRestoreType

	/// <summary>
	/// STEP_BY_STEP is 0 and POINT_IN_TIME is 1, so an unset field means STEP_BY_STEP.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SybaseRestoreType : int {
		[System.Runtime.Serialization.EnumMemberAttribute]
		STEP_BY_STEP = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		POINT_IN_TIME
	};

	#endregion SybaseRestoreType


	#region SnapType

	/// <summary>
	/// The first three values are explicit and SYNC follows SNAP as 3.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SnapType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		NO = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		YES = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		SNAP = 2,
		[System.Runtime.Serialization.EnumMemberAttribute]
		SYNC
	}

	#endregion SnapType


	#region SecurityScanLevel

	/// <summary>
	/// The values are explicit: UNKNOWN 0, FULL 1, INCR 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SecurityScanLevel {
		[System.Runtime.Serialization.EnumMemberAttribute]
		UNKNOWN = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		FULL = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		INCR = 2
	}

	#endregion SecurityScanLevel


	#region SecurityScanTarget

	/// <summary>
	/// The values are implicit, so RESTORED_VM is 0 and is the default, and BACKEDUP_VM is 1.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SecurityScanTarget {
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORED_VM,
		[System.Runtime.Serialization.EnumMemberAttribute]
		BACKEDUP_VM
	}

	#endregion SecurityScanTarget


	#region SecurityScanVMCleanupPolicy

	/// <summary>
	/// Starting from the explicit 0, the cleanup policies number 0 to 3 in declaration order, so
	/// inserting one in the middle renumbers the later ones.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SecurityScanVMCleanupPolicy {

		[System.Runtime.Serialization.EnumMemberAttribute]
		VM_CLEANUP_POLICY_NO_CLEANUP = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		VM_CLEANUP_POLICY_CLEANUP,
		[System.Runtime.Serialization.EnumMemberAttribute]
		VM_CLEANUP_POLICY_NO_THREATS_ONLY,
		[System.Runtime.Serialization.EnumMemberAttribute]
		VM_CLEANUP_POLICY_THREATS_ONLY
	}

	#endregion SecurityScanVMCleanupPolicy


	#region PaloAltoRestoreOptions_RestoreType

	/// <summary>
	/// The serialized type name comes from the enum's own name, PaloAltoRestoreOptionsEnum, and not
	/// from the region label around it. The values are explicit, from 0 to 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum PaloAltoRestoreOptionsEnum {
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_ENTIRE_VM = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_SNAPSHOT = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESTORE_CONFIGURATION = 2
	};

	#endregion PaloAltoRestoreOptions_RestoreType


	#region PaloAltoCommand

	/// <summary>
	/// TAKE_SNAPSHOT is 0 and REVERT_TO_SNAPSHOT is 1. An unset field therefore reads as
	/// TAKE_SNAPSHOT.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum PaloAltoCommand {
		[System.Runtime.Serialization.EnumMemberAttribute]
		TAKE_SNAPSHOT = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		REVERT_TO_SNAPSHOT = 1
	};

	#endregion PaloAltoCommand


	#region SqlRecoverType

	/// <summary>
	/// This is a separate type from SybaseRecoverType, even though both have STATE_RECOVER at 0, so
	/// moving a value between them needs an explicit cast. STATE_STANDBY at 2 exists only here.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SqlRecoverType : int {
		[System.Runtime.Serialization.EnumMemberAttribute]
		STATE_RECOVER = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		STATE_NORECOVER = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		STATE_STANDBY = 2
	};

	#endregion SqlRecoverType


	#region SqlRestoreType

	/// <summary>
	/// The values are explicit: DATABASE_RESTORE 0, STEP_RESTORE 1, RECOVER_ONLY 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SqlRestoreType : int {
		[System.Runtime.Serialization.EnumMemberAttribute]
		DATABASE_RESTORE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		STEP_RESTORE = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RECOVER_ONLY = 2
	};

	#endregion SqlRestoreType


	#region RunMode

	/// <summary>
	/// NONE at 0 is the default. ASYNCHRONOUS is 1 and SYNCHRONOUS is 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum RunMode {
		[System.Runtime.Serialization.EnumMemberAttribute]
		NONE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ASYNCHRONOUS = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		SYNCHRONOUS = 2
	}

	#endregion RunMode


	#region VsaRunbookJobFlowData_SubTaskType

	/// <summary>
	/// The serialized type name is RunbookJobType, not the region label. The values are explicit
	/// from 0 to 2, with a legal trailing comma.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum RunbookJobType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		NONE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RECOVERY = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		CLEANUP = 2,
	};

	#endregion VsaRunbookJobFlowData_SubTaskType


	#region VsaRunbookJobFlowData_RecoveryType

	/// <summary>
	/// No member is 0, so a zero-initialized field of this type holds a value that matches neither
	/// MANUAL (1) nor SYNTHETIC (2).
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum RunbookRecoveryType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		MANUAL = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		SYNTHETIC = 2,
	};

	#endregion VsaRunbookJobFlowData_RecoveryType



	#region TMSubclientCacheMsgType

	/// <summary>
	/// The only member is TIMEZONE at 1, so the zero default names no member.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum TMSubclientCacheMsgType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		TIMEZONE = 1,

	}

	#endregion TMSubclientCacheMsgType


	#region TMUpdateMsgType

	/// <summary>
	/// Only the first value is explicit. The members count up from 1 in order, so
	/// GET_ASSOCIATED_SCHEDULES is 2, RESET_NEXT_RUNTIMES is 3 and so on.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum TMUpdateMsgType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		CACHE_SUBCLIENT_PROP = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		GET_ASSOCIATED_SCHEDULES,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESET_NEXT_RUNTIMES,
		[System.Runtime.Serialization.EnumMemberAttribute]
		CACHE_JOB_START_TIME_ASYNC,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RESET_NEXT_RUNTIMES_CONT_SCHEDULES,
		[System.Runtime.Serialization.EnumMemberAttribute]
		PROCESS_PLAN_ASSOC,
		[System.Runtime.Serialization.EnumMemberAttribute]
		CACHE_JOB_START_TIME_INTERACTIVE,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ADD_SC_TM_UPDATE,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ADD_ENTITY_TO_TASK,
		[System.Runtime.Serialization.EnumMemberAttribute]
		UPDATE_SCHED_ASSOC,
		/// <summary>
		/// Counting from CACHE_SUBCLIENT_PROP at 1, GET_JOB_INFO is 11. A new member appended after
		/// it would get 12 without changing any earlier value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute]
		GET_JOB_INFO,
	}

	#endregion TMUpdateMsgType


	#region SysVolOptionsType

	/// <summary>
	/// ER_PRIMARY is explicitly 0, ER_AUTHORITATIVE is 1 and ER_NON_AUTHORITATIVE is 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SysVolOptionsType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		ER_PRIMARY = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ER_AUTHORITATIVE,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ER_NON_AUTHORITATIVE
	}

	#endregion SysVolOptionsType


	#region SendLogFilesMsgType

	/// <summary>
	/// Numbering starts at 0 and runs in declaration order up to CURRENT_PROGRESS at 5.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum SendLogFilesMsgType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		CHECK_CS_AVAILABLE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		SKIPPED_HUGE_FILE_LIST,
		[System.Runtime.Serialization.EnumMemberAttribute]
		BRIDEREN_UPLOADED_FILE_LIST,
		[System.Runtime.Serialization.EnumMemberAttribute]
		REMOTE_COLLECTION_DONE,
		[System.Runtime.Serialization.EnumMemberAttribute]
		CLIENT_CRITICAL_ERRORS,
		[System.Runtime.Serialization.EnumMemberAttribute]
		CURRENT_PROGRESS
	};

	#endregion SendLogFilesMsgType


	#region RptSortByOption

	/// <summary>
	/// The values are explicit from 0 to 2, and NONE is the default.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum RptSortByOption {
		[System.Runtime.Serialization.EnumMemberAttribute]
		NONE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		CLIENT = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		STORAGE_POLICY = 2
	}

	#endregion RptSortByOption


	#region RptSubclientJobInfo

	/// <summary>
	/// The values are explicit: NONE 0, COVERAGE 1, LATEST_TREND 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum RptSubclientJobInfo {
		[System.Runtime.Serialization.EnumMemberAttribute]
		NONE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		COVERAGE = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		LATEST_TREND = 2
	}

	#endregion RptSubclientJobInfo


	#region RptVTOption

	/// <summary>
	/// The values are explicit from NONE at 0 to HISTORY at 4.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum RptVTOption {
		[System.Runtime.Serialization.EnumMemberAttribute]
		NONE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		RECONCILIATION = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		DUE_BACK_FOR_REUSE = 2,
		[System.Runtime.Serialization.EnumMemberAttribute]
		TRACKING_POLICIES = 3,
		[System.Runtime.Serialization.EnumMemberAttribute]
		HISTORY = 4
	}

	#endregion RptVTOption


	#region TModifyOperationType

	/// <summary>
	/// The values are explicit and skip 4: DELETE is 3 and MODIFY is 5, so casting 4 to this type
	/// yields a value that names no member.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum TModifyOperationType {
		[System.Runtime.Serialization.EnumMemberAttribute]
		NONE = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		OVERWRITE = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ADD = 2,
		[System.Runtime.Serialization.EnumMemberAttribute]
		DELETE = 3,
		/// <summary>
		/// MODIFY, MODIFY_GUI and MODIFY_COMMANDCENTER take 5, 6 and 7.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute]
		MODIFY = 5,
		[System.Runtime.Serialization.EnumMemberAttribute]
		MODIFY_GUI = 6,
		[System.Runtime.Serialization.EnumMemberAttribute]
		MODIFY_COMMANDCENTER = 7
	};

	#endregion TModifyOperationType

}
