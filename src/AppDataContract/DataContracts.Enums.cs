/*
 * Declares the enumerations used as data contracts. Each one is marked for both
 * DataContractSerializer and XmlSerializer. Every member carries EnumMember without a Value, so
 * both serializers write the member's name rather than its number. Renaming a member therefore
 * changes the serialized text, while changing a number changes the value code sees after the name
 * is read back. Some enums start at zero and others at one. Several use single-bit values but have
 * no Flags attribute, so a value can be written by name only when it equals exactly one declared
 * member.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

	/// <summary>
	/// Members start at 1, so a field left at the enum's default value 0 holds no declared member
	/// and neither serializer can write it by name.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum HybridFileStorageProtocolType
	{

		[EnumMember]
		NFSV3 = 1,

		[EnumMember]
		NFSV4 = 2,

		[EnumMember]
		SMB = 3,

	}

	/// <summary>
	/// Starts at 1 like the enum above, so 0 is not a member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum IdaSubType
	{

		[EnumMember]
		ALL = 1,

		[EnumMember]
		WINDOWS = 2,

		[EnumMember]
		UNIX = 3,

		[EnumMember]
		MAC = 4,

	}

	[XmlType]
	[DataContract]
	public enum IdentityServerType
	{

		[EnumMember]
		SAML = 1,

		[EnumMember]
		AD = 2,

		[EnumMember]
		MULTICOMMCELL = 3,

		[EnumMember]
		OPENIDCONNECT = 4,

	}

	/// <summary>
	/// UNKNOWN is 0, so a field that was never assigned reads as UNKNOWN and still serializes by
	/// name.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum IdxDbEngineType
	{

		[EnumMember]
		UNKNOWN = 0x00,

		[EnumMember]
		CTREE = 0x01,

		[EnumMember]
		LUCENE = 0x02,

		[EnumMember]
		COSMOSDB = 0x03,

	}

	/// <summary>
	/// None is 0, so it is what an unassigned field holds; the other members run 1 to 4 with no
	/// gaps.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum IndexCoreType
	{

		[EnumMember]
		None = 0x00,

		[EnumMember]
		Latest = 0x01,

		[EnumMember]
		Version = 0x02,

		[EnumMember]
		Extent = 0x03,

		[EnumMember]
		MetaInfo = 0x04,

	}


	/// <summary>
	/// Only 0 and 1 are declared, so no other number has a name to serialize under.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum IndexItemProcessingFlag
	{

		[EnumMember]
		DEFAULT = 0x00,

		[EnumMember]
		SKIPATTACHMENT = 0x01

	}
	/// <summary>
	/// Values run from 0x00 through 0x13 with no gaps or repeats, even though the last two are
	/// written in decimal.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum IndexOperationType
	{

		[EnumMember]
		DEFAULT = 0x00,

		[EnumMember]
		FULL = 0x01,

		[EnumMember]
		SYNTHFULL = 0x02,

		[EnumMember]
		FETCHGUID = 0x03,

		[EnumMember]
		PROCESSCOLLECT = 0x04,

		[EnumMember]
		POLLCOLLECTSTATUS = 0x05,

		[EnumMember]
		CLEANUP = 0x06,

		[EnumMember]
		DATAAGING = 0x07,

		[EnumMember]
		UPDATEMETADATA = 0x08,

		[EnumMember]
		FULLWITHALLMETADATA = 0x09,

		[EnumMember]
		MIGRATION = 0x0a,

		[EnumMember]
		NFS_EXTENT_UPDATE = 0x0b,

		[EnumMember]
		CONTENT_INDEXING = 0x0c,

		[EnumMember]
		RESERVED1 = 0x0d,

		[EnumMember]
		RESERVED2 = 0x0e,

		[EnumMember]
		ENTITY_EXTRACTION = 0x0f,

		[EnumMember]
		DATAAGING_DELETE_SUBCLIENT = 0x10,

		[EnumMember]
		CONTENT_INDEXING_AND_ENTITY_EXTRACTION = 0x11,

		/// <summary>
		/// 0x11 is 17, so 18 and 19 continue the hexadecimal sequence above without a break; a new
		/// member would take 20.
		/// </summary>
		[EnumMember]
		INLINE_SECURITY_SCAN = 18,

		[EnumMember]
		ENTITY_EXTRACTION_FROM_CI_CONTENT = 19

	}

	/// <summary>
	/// Zero is InfiniteRetention, so an unset field reads as that mode.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum IndexPruningType
	{

		[EnumMember]
		InfiniteRetention = 0,

		[EnumMember]
		CycleBasedRetention = 1,

		[EnumMember]
		DaysBasedRetention = 2
	}

	/// <summary>
	/// ENGLISH is 0 and is therefore the value of any field left unassigned.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum IndexServerLanguage
	{

		[EnumMember]
		ENGLISH = 0x00,

		[EnumMember]
		CHINESE = 0x01,

		[EnumMember]
		JAPANESE = 0x02,

		[EnumMember]
		KOREAN = 0x03

	}

	/// <summary>
	/// DEFAULT is 0, matching the enum's default value, and ALWAYS and NEVER follow at 1 and 2.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum IndexUpdateType
	{

		[EnumMember]
		DEFAULT = 0x00,

		[EnumMember]
		ALWAYS = 0x01,

		[EnumMember]
		NEVER = 0x02

	}



	/// <summary>
	/// The values are plain ordinals running from 0 through 47 in member order with no gaps. A new
	/// member takes 48, and reusing an existing number would make two names stand for the same
	/// value.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum IndexingV2EnabledBit
	{
		[EnumMember]
		FS = 0,
		[EnumMember]
		VSA = 1,
		[EnumMember]
		NAS = 2,
		[EnumMember]
		AZURE = 3,
		[EnumMember]
		AZURE_AD = 4,
		[EnumMember]
		EXCHANGE_MAILBOX = 5,
		[EnumMember]
		MS_SQL_SERVER = 6,
		[EnumMember]
		ONE_DRIVE = 7,
		[EnumMember]
		ORACLE = 8,
		[EnumMember]
		SAPHANA = 9,
		[EnumMember]
		SHARE_POINT = 10,
		[EnumMember]
		MS_DYNAMICS_365 = 11,
		[EnumMember]
		MS_TEAMS = 12,
		[EnumMember]
		CLOUD_PAAS = 13,
		[EnumMember]
		AZURE_DATA_LAKE = 14,
		[EnumMember]
		AZURE_DEV_OPS = 15,
		[EnumMember]
		AZURE_TABLE_STORAGE = 16,
		[EnumMember]
		EXCHANGE_DB = 17,
		[EnumMember]
		ORACLE_STORAGE_SERVICE = 18,
		[EnumMember]
		ALIBABA_OSS = 19,
		[EnumMember]
		COSMOS_DBSQL = 20,
		[EnumMember]
		DB2 = 21,
		[EnumMember]
		DB2_DPF = 22,
		[EnumMember]
		DOCUMENTUM = 23,
		[EnumMember]
		DYNAMIC365 = 24,
		[EnumMember]
		DYNAMO_DB = 25,
		[EnumMember]
		GIT_HUB = 26,
		[EnumMember]
		GOOGLE_CLOUD = 27,
		[EnumMember]
		IBMCOS = 28,
		[EnumMember]
		INFORMIX = 29,
		[EnumMember]
		MY_SQL = 30,
		[EnumMember]
		OPEN_STACK = 31,
		[EnumMember]
		POSTGRESS = 32,
		[EnumMember]
		S3 = 33,
		[EnumMember]
		SAP_FOR_ORACLE = 34,
		[EnumMember]
		SF = 35,
		[EnumMember]
		SYBASE = 36,
		[EnumMember]
		MONGODB_ATLAS = 37,
		[EnumMember]
		GOOGLE_MAIL = 38,
		[EnumMember]
		GOOGLE_DRIVE = 39,
		[EnumMember]
		XBSA = 40,
		[EnumMember]
		GIT_LAB = 41,
		[EnumMember]
		MS_POWER_PLATFORM = 42,
		[EnumMember]
		ATLASSIAN_JIRA = 43,
		[EnumMember]
		MS_POWER_BI = 44,
		[EnumMember]
		OKTA = 45,
		[EnumMember]
		ATLASSIAN_CONFLUENCE = 46,
		[EnumMember]
		CLOUD_APPS = 47
	}

	/// <summary>
	/// NOT_APPLICABLE is 0, so an unset field reads as that status.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum Indexingstatus
	{

		[EnumMember]
		NOT_APPLICABLE = 0,

		[EnumMember]
		ENABLED = 1,

		[EnumMember]
		SETUP_IN_PROGRESS = 2,

	}


	/// <summary>
	/// Values run 0x01 to 0x05, so the default value 0 names no backup mode.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InformixBackupMode
	{
		/// <summary>
		/// Backup whole system. This includes all the storage spaces and the logical logs
		/// </summary>
		[EnumMember]
		Whole_System = 0x01,

		/// <summary>
		/// Backup all storage spaces contained in the oninit configuration file
		/// </summary>
		[EnumMember]
		Entire_Instance = 0x02,

		/// <summary>
		/// Backup specified storage spaces and logical logs
		/// </summary>
		[EnumMember]
		Selective = 0x03,

		/// <summary>
		/// Backup all the current logical logs to tape
		/// </summary>
		[EnumMember]
		Fulllog = 0x04,

		/// <summary>
		/// Backup the Informix instance(including data storage spaces and logical logs) and all the current logical logs
		/// </summary>
		[EnumMember]
		FullAndCurrent = 0x05
	}

	[XmlType]
	[DataContract]
	public enum InfrastructureMachineFilter
	{

		[EnumMember]
		All = 0,

		[EnumMember]
		Infrastructure = 1,

		[EnumMember]
		Noninfrastructure = 2,

	}

	/// <summary>
	/// The thirteen members are distinct single bits from 0x1 up to 0x1000. There is no Flags
	/// attribute, so a combination matches no member and cannot be serialized by name. For example,
	/// WIN_PACKAGE_WEB_CONSOLE with WIN_PACKAGE_COMMSERVE gives 0x20 | 0x400 = 0x420.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InfrastructureMachineType
	{

		[EnumMember]
		WIN_PACKAGE_MEDIAAGENT_ANALYTICS = 0x00000001,

		[EnumMember]
		WIN_PACKAGE_EXCHANGE_PACKAGE = 0x00000002,

		[EnumMember]
		WIN_PACKAGE_DM2_WEB_SERVICE = 0x00000004,

		[EnumMember]
		WIN_PACKAGE_SOLR_ADVACED_DOCUMENT_TYPE_SUPPORT = 0x00000008,

		[EnumMember]
		WIN_PACKAGE_VIRTUAL_SERVER_AGENT = 0x00000010,

		[EnumMember]
		WIN_PACKAGE_WEB_CONSOLE = 0x00000020,

		[EnumMember]
		WIN_PACKAGE_CONTENT_ANALYZER = 0x00000040,

		[EnumMember]
		UNIX_PACKAGE_CONTENT_ANALYZER = 0x00000080,

		[EnumMember]
		WIN_PACKAGE_CLOUD_CONNECTOR = 0x00000100,

		[EnumMember]
		UNIX_PACKAGE_VIRTUAL_SERVER_AGENT = 0x00000200,

		[EnumMember]
		WIN_PACKAGE_COMMSERVE = 0x00000400,

		[EnumMember]
		WIN_PACKAGE_MEDIAAGENT = 0x00000800,

		[EnumMember]
		WIN_PACKAGE_OFFICE_365 = 0x00001000,

	}

	/// <summary>
	/// The hex values are consecutive ordinals from 1 to 12, not bits, so EXCHANGE at 0x03 sits
	/// between 0x02 and 0x04. No member is 0.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InfrastructurePoolAppType
	{

		[EnumMember]
		O365 = 0x01,

		[EnumMember]
		SALESFORCE = 0x02,

		[EnumMember]
		EXCHANGE = 0x03,

		[EnumMember]
		SHAREPOINT = 0x04,

		[EnumMember]
		ONEDRIVE = 0x05,

		[EnumMember]
		TEAMS = 0x06,

		[EnumMember]
		DYNAMICS_365 = 0x07,

		[EnumMember]
		VSA = 0x08,

		[EnumMember]
		FILESYSTEM = 0x09,

		[EnumMember]
		KUBERNETES = 0x0a,

		[EnumMember]
		AZURE_AD = 0x0b,

		[EnumMember]
		CLOUD_LAPTOP = 0x0c

	}

	/// <summary>
	/// Only 1 and 2 are declared, so the default value 0 has no name here.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InfrastructurePoolOpType
	{

		[EnumMember]
		ADD = 1,

		[EnumMember]
		EDIT = 2,

	}



	/// <summary>
	/// Members run 1 to 4, leaving 0 unnamed.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InfrastructureType
	{

		[EnumMember]
		MediaAgent = 1,

		[EnumMember]
		WebServer = 2,

		[EnumMember]
		WebConsole = 3,

		[EnumMember]
		AccessNode = 4,

	}

	/// <summary>
	/// Values run 0 to 11 without gaps, so an unset field reads as TEXTBOX.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InputControlType
	{

		[EnumMember]
		TEXTBOX = 0,

		[EnumMember]
		MULTILINE = 1,

		[EnumMember]
		DROPDOWN = 2,

		[EnumMember]
		LISTBOX = 3,

		[EnumMember]
		RADIOBUTTON = 4,

		[EnumMember]
		CHECKBOX = 5,

		[EnumMember]
		CALENDAR = 6,

		[EnumMember]
		FILE_PICKER = 7,

		[EnumMember]
		DATETIME_PICKER = 8,

		[EnumMember]
		TIME_PICKER = 9,

		[EnumMember]
		SPINNER = 10,

		[EnumMember]
		RICHTEXT = 11

	}

	/// <summary>
	/// All is 0 and so is also the value an unassigned field holds.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InstallOperationType
	{

		[EnumMember]
		All = 0,

		[EnumMember]
		Install = 1,

		[EnumMember]
		Uninstall = 2,

		[EnumMember]
		Upgrade = 3,

	}


	/// <summary>
	/// Values 0 to 3 are consecutive, and NOOP is the default.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InventoryStatus
	{
		[EnumMember]
		NOOP = 0,
		[EnumMember]
		ENABLED_FOR_FULL = 1,
		[EnumMember]
		DISABLED = 2,
		[EnumMember]
		ENABLED_FOR_DIFF = 3
	}

	/// <summary>
	/// Members start at 1, so 0 names no request mode.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum JMAppStorageOptimizationReqMode
	{

		[EnumMember]
		FETCH = 1,

		[EnumMember]
		UPDATE = 2,

		[EnumMember]
		DELETE = 3,

		[EnumMember]
		JM_UPDATE = 4

	}


	/// <summary>
	/// Values run from 1 to 6 in member order with no gaps.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum JMAppStorageOptimizationStatus
	{

		[EnumMember]
		TO_BE_PROCESSED = 1,

		[EnumMember]
		SYNTH_SUCCESS = 2,

		[EnumMember]
		ARCHIVE_INDEX_SUCCESS = 3,

		[EnumMember]
		ARCHIVE_INDEX_FAILURE = 4,

		[EnumMember]
		ARCHIVE_INDEX_NOT_SUCCESS = 5,

		[EnumMember]
		PRUNE_SUCCESS = 6

	}

	/// <summary>
	/// Values are 1, 2 and 4, skipping 3, so a numeric 3 matches no member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum JiraAppRefreshTokenStatus
	{
		[EnumMember]
		Unknown = 1,
		[EnumMember]
		Authorized = 2,
		[EnumMember]
		Unauthorized = 4
	}

	/// <summary>
	/// NONE is 0 and DATA_ONLY is the single bit 0x01.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum JobDataType
	{

		[EnumMember]
		NONE = 0,

		[EnumMember]
		DATA_ONLY = 0x01

	}

	/// <summary>
	/// SKIP is 0, so an unset decision reads as SKIP.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum JobDecision
	{

		[EnumMember]
		SKIP = 0,

		[EnumMember]
		COMPLETEDWITHERRORS = 1,

		[EnumMember]
		FAIL = 2

	}

	/// <summary>
	/// Members are single bits, plus one named combination.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum JobResultsItemType
	{

		[EnumMember]
		SUCCESS = 0x01,

		[EnumMember]
		FAILED = 0x02,

		[EnumMember]
		SKIPPED = 0x04,

		/// <summary>
		/// ALL is 0x07, the OR of SUCCESS, FAILED and SKIPPED (0x01 | 0x02 | 0x04). It is the only
		/// combined value with a name, so a pair such as SUCCESS with FAILED (0x03) cannot be
		/// written by name.
		/// </summary>
		[EnumMember]
		ALL = 0x07

	}

	/// <summary>
	/// BACKUP_ITEMS is 0, so it is what an unset field holds.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum JobResultsType
	{

		[EnumMember]
		BACKUP_ITEMS = 0x00,

		[EnumMember]
		RESTORE_ITEMS = 0x01,

		[EnumMember]
		STUBBING_ITEMS = 0x02

	}

	/// <summary>
	/// The single member is 1, so the default value 0 is not a declared engine.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum K8sDBEngine
	{
		[EnumMember]
		ALLOYDB_OMNI = 1
	}

	/// <summary>
	/// Values 1 to 3, with no member at 0.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum KMSOperationType
	{
		[EnumMember]
		CREATE = 0x01,

		[EnumMember]
		GET = 0x02,

		[EnumMember]
		ROTATE = 0x03
	}

	/// <summary>
	/// Values 0, 1 and 2 are consecutive even though the last is written in hex.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum KedaClientType
	{

		[EnumMember]
		NONE = 0,

		[EnumMember]
		OKTA = 1,

		[EnumMember]
		SCALE_CONFIG = 0x02,

	}

	/// <summary>
	/// UNKNOWN is 0 and the remaining members run 1 to 8 without gaps.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum KubernetesServiceType
	{

		[EnumMember]
		UNKNOWN = 0,

		[EnumMember]
		ONPREM = 1,

		[EnumMember]
		AZURE = 2,

		[EnumMember]
		AMAZON = 3,

		[EnumMember]
		GOOGLE = 4,

		[EnumMember]
		ORACLE = 5,

		[EnumMember]
		TANZU = 6,

		[EnumMember]
		RANCHER = 7,

		[EnumMember]
		OPENSHIFT = 8,

	}

	/// <summary>
	/// Values run 0x00 to 0x05 consecutively, so INSTANT is the default.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMAlertType
	{
		[EnumMember]
		INSTANT = 0x00,

		[EnumMember]
		CONDITIONAL = 0x01,

		[EnumMember]
		RATE_OF_CHANGE = 0x02,

		[EnumMember]
		INSTANT_FIELD_VALUE_FILTER = 0x03,

		[EnumMember]
		VALUE_CHANGE = 0x04,

		[EnumMember]
		COMPARE_TOTAL_EVENTS = 0x05

	}

	/// <summary>
	/// The hex values are consecutive ordinals from 0x00 to 0x14, that is 0 to 20, giving
	/// twenty-one members with INT as the default.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMDataType
	{

		[EnumMember]
		INT = 0x00,

		[EnumMember]
		STRING = 0x01,

		[EnumMember]
		DATE = 0x02,

		[EnumMember]
		TIME = 0x03,

		[EnumMember]
		DAY = 0x04,

		[EnumMember]
		LIST = 0x05,

		[EnumMember]
		ENTITY = 0x06,

		[EnumMember]
		DATETIME = 0x07,

		[EnumMember]
		PERCENT = 0x08,

		[EnumMember]
		CLIENT_GROUP = 0x09,

		[EnumMember]
		SUBCLIENT_ENTITY = 0x0A,

		[EnumMember]
		BACKUP_SET_ENTITY = 0x0B,

		[EnumMember]
		INSTANCE_ENTITY = 0x0C,

		[EnumMember]
		APPTYPE_ENTITY = 0x0D,

		[EnumMember]
		CLIENT_ENTITY = 0x0E,

		[EnumMember]
		BOOLEAN = 0x0F,

		[EnumMember]
		DOUBLE = 0x10,

		[EnumMember]
		FLOAT = 0x11,

		[EnumMember]
		LONG = 0x12,

		[EnumMember]
		SHORT = 0x13,

		[EnumMember]
		XML = 0x14

	}


	/// <summary>
	/// Values 0 to 3 are consecutive, so INCREASE is what an unset field holds.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMFieldQueryType
	{

		[EnumMember]
		INCREASE = 0x00,

		[EnumMember]
		DECREASE = 0x01,

		[EnumMember]
		EQUALS = 0x02,

		[EnumMember]
		RANGE = 0x03

	}

	/// <summary>
	/// Online is 0, so a field that was never assigned reads as Online.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LapTopStatus
	{
		[EnumMember]
		Online = 0,
		[EnumMember]
		Offline = 1,
		[EnumMember]
		Backingup = 2,
		[EnumMember]
		Restoring = 3
	}

	/// <summary>
	/// NOT_SET is 0, so it is distinct from both explicit choices and is what an unassigned field
	/// holds.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LegalHold
	{
		[EnumMember]
		NOT_SET = 0,
		[EnumMember]
		ENABLED = 1,
		[EnumMember]
		DISABLED = 2
	}

	/// <summary>
	/// NONE is 0; the operations that change a list run 1 to 5.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ListOperationType
	{

		[EnumMember]
		NONE = 0,

		[EnumMember]
		OVERWRITE = 1,

		[EnumMember]
		ADD = 2,

		[EnumMember]
		DELETE = 3,

		[EnumMember]
		CLEAR = 4,

		[EnumMember]
		ADD_AND_REMOVE = 5

	}

	/// <summary>
	/// Values rise strictly in member order, from 1 to 50, with uneven gaps. A numeric comparison
	/// of two members therefore agrees with their order here, and a new level placed between two
	/// others needs a value strictly between theirs to keep that true.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ListPropertyLevels
	{

		[EnumMember]
		ListOnly = 1,

		[EnumMember]
		AdminConsoleBasicProperties = 3,

		[EnumMember]
		EssententialProperties = 5,

		[EnumMember]
		BasicProperties = 10,

		[EnumMember]
		AdminConsoleRelatedProperties = 15,

		[EnumMember]
		ExtentedProperties = 20,

		[EnumMember]
		AllProperties = 30,

		[EnumMember]
		EntityDetailsPageProperties = 35,

		[EnumMember]
		ExtendedProperties1 = 40,

		[EnumMember]
		ExtendedProperties2 = 50
	}

	/// <summary>
	/// NORMAL is 0 and the other members are single bits 1, 2, 4 and 8. Without a Flags attribute,
	/// a combination such as READ with IMPORTANT (4 | 2 = 6) matches no member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LiveFeedStatus
	{
		[EnumMember]
		NORMAL = 0,
		[EnumMember]
		IGNORE = 1,
		[EnumMember]
		IMPORTANT = 2,
		[EnumMember]
		READ = 4,
		[EnumMember]
		UNREAD = 8
	}

	/// <summary>
	/// FORWARD is 0, so it is the default append direction.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LiveLogsAppendType
	{

		[EnumMember]
		FORWARD = 0x00,

		[EnumMember]
		BACKWARD = 0x01,

		[EnumMember]
		OVERWRITE = 0x02

	}

	/// <summary>
	/// Values 0 to 2 are consecutive, with EVENT as the default.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LocalizeMessageType
	{
		[EnumMember]
		EVENT = 0,
		[EnumMember]
		JPR = 1,
		[EnumMember]
		SLACATEGORY = 2
	}

	/// <summary>
	/// OBJECT is 0 and BUCKET is 1, so an unset field reads as OBJECT.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LockType
	{

		[EnumMember]
		OBJECT = 0,

		[EnumMember]
		BUCKET = 0x01

	}


	/// <summary>
	/// NONE is 0 and each other member is one distinct bit from 0x1 to 0x100. An unset field reads
	/// as MA_APPLIANCE_NONE, while combined bits such as 0x80 | 0x100 = 0x180 match no member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum MAApplianceType
	{

		[EnumMember]
		MA_APPLIANCE_NONE = 0x00000000,

		[EnumMember]
		MA_APPLIANCE_SCALEOUT_FUJITSU = 0x00000001,

		[EnumMember]
		MA_APPLIANCE_SCALEOUT_SDDS = 0x00000002,

		[EnumMember]
		MA_APPLIANCE_ROBO = 0x00000004,

		[EnumMember]
		MA_APPLIANCE_LINUXROBO = 0x00000008,

		[EnumMember]
		MA_APPLIANCE_LINUXROBO_REFARCH = 0x00000010,

		[EnumMember]
		MA_APPLIANCE_LINUXCOMMSERVE1 = 0x00000020,

		[EnumMember]
		MA_APPLIANCE_HYPERSCALEFLEX_REFARCH = 0x00000040,

		[EnumMember]
		MA_APPLIANCE_HYPERSCALEFLEX = 0x00000080,

		[EnumMember]
		MA_APPLIANCE_HYPERSCALENODE = 0x00000100,

	}


	/// <summary>
	/// The only member is 0, so it is both the sole valid value and the default.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum MAAssociateEntityType
	{

		[EnumMember]
		Storage = 0

	}

	/// <summary>
	/// Values 0 to 5 are consecutive, so Add_DDB_Role is what an unassigned field holds.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum MAToPoolAssocOpType
	{

		[EnumMember]
		Add_DDB_Role = 0,

		[EnumMember]
		Add_Storage_Role = 1,

		[EnumMember]
		Add_DDB_Storage_Role = 2,

		[EnumMember]
		Remove_DDB_Role = 3,

		[EnumMember]
		Remove_Storage_Role = 4,

		[EnumMember]
		Remove_DDB_Storage_Role = 5

	}


	/// <summary>
	/// The member named DEFAULT has the value 1, so it is not the enum's default value. A field
	/// left unassigned holds 0, which names no region.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum MSCloudRegion
	{

		[EnumMember]
		DEFAULT = 1,

		[EnumMember]
		GERMANY = 2,

		[EnumMember]
		CHINA = 3,

		[EnumMember]
		US_GOVERNMENT = 4,

		[EnumMember]
		US_GOVERNMENT_GCC_HIGH = 5,

		[EnumMember]
		US_GOVERNMENT_DoD = 6,

		[EnumMember]
		FRANCE_BLEU = 7

	}

}
