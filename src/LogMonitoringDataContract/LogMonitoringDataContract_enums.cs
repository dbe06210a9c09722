using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace LogMonitoringDataContract
{
	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AggregateOperator
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] COUNT = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MIN = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MAX = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] AVG = 3,
	}

	/// <summary>
	/// Defines Possible alert operations
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AlertOperation
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NONE = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ADDED = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EDITED = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DELETED = 3,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AlertStatus
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DISABLED = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ENABLED = 1,

	}

	/// <summary>
	/// The only member starts at 1, so a default CIDataSetStatus of 0 has no named member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CIDataSetStatus
	{
		/// <summary>
		/// DataContractSerializer writes this member by its name, since EnumMember sets no Value.
		/// Renaming it changes what is sent.
		/// </summary>
		[EnumMember] NOT_PROCESSED = 1,

	}

	/// <summary>
	/// Numbering starts at 1, so an unset request type reads as 0 and matches neither member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CLMRequestType
	{
		/// <summary>
		/// GET_STATUS reads state, and CHANGE_STATUS alters it. Both are written by name.
		/// </summary>
		[EnumMember] GET_STATUS = 1,
		[EnumMember] CHANGE_STATUS = 2,
	}


	/// <summary>
	/// This class defines the states a Continuous Log Monitoring Job can be in.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CLMThreadState
	{
		/// <summary>
		/// These numbers match JobStatus: FAILED 0, PENDING 2, RUNNING 3, SUSPENDED 6. Keep them
		/// aligned so a cast between the two enums stays meaningful.
		/// </summary>
		[EnumMember] ContinuousLM_FAILED = 0,
		[EnumMember] ContinuousLM_PENDING = 2,
		[EnumMember] ContinuousLM_RUNNING = 3,
		/// <summary>
		/// Values 1, 4 and 5 are deliberately absent. JobStatus uses them for COMPLETED, SKIPPED
		/// and KILLED, which this thread state does not take.
		/// </summary>
		[EnumMember] ContinuousLM_SUSPENDED = 6
	}

	/// <summary>
	/// This class defines all the possible roles(operations)
	/// </summary>
	[XmlType]
	[DataContract]
	public enum Capabilities
	{
		/// <summary>
		/// Numbers here are sparse: 17, 19, 21, 23 and 30 are unused. Add new capabilities with
		/// fresh numbers and never reuse a gap, because stored or exchanged numbers would take on
		/// another meaning.
		/// </summary>
		[EnumMember] ADMINISTRATIVE_MANAGEMENT = 1,
		[EnumMember] AGENT_MANAGEMENT = 2,
		[EnumMember] AGENT_SCHEDULING = 3,
		[EnumMember] STORAGE_POLICY_MANAGEMENT = 4,
		[EnumMember] OBJECT_STORE_UPLOAD = 5,
		[EnumMember] OBJECT_STORE_DOWNLOAD = 6,
		[EnumMember] INSTALLATION = 7,
		[EnumMember] LIBRARY_MANAGEMENT = 8,
		[EnumMember] LICENSE_MANAGEMENT = 9,
		[EnumMember] MEDIAAGENT_MANAGEMENT = 10,
		[EnumMember] LIBRARY_ADMINISTRATION = 11,
		[EnumMember] DATA_PROTECTION_OPERATIONS = 12,
		[EnumMember] BROWSE = 13,
		[EnumMember] USER_MANAGEMENT = 14,
		[EnumMember] REPORT_MANAGEMENT = 15,
		[EnumMember] JOB_MANAGEMENT = 16,
		/// <summary>
		/// The number jumps from 16 to 18. Keep every listed number exactly as written.
		/// </summary>
		[EnumMember] ALERT_MANAGEMENT = 18,
		[EnumMember] BROWSE_AND_IN_PLACE_RECOVER = 20,
		[EnumMember] BROWSE_AND_OUT_OF_PLACE_RECOVER = 22,
		[EnumMember] ENDUSER_SEARCH = 24,
		[EnumMember] COMPLIANCE_SEARCH = 25,
		[EnumMember] VAULTTRACKER_OPERATIONS = 26,
		[EnumMember] TAG_MANAGEMENT = 27,
		[EnumMember] CONTENT_DIRECTORY_POLICY_MANAGEMENT = 28,
		[EnumMember] LEGAL_HOLD_MANAGEMENT = 29,
		/// <summary>
		/// The number jumps from 29 to 31. Keep every listed number exactly as written.
		/// </summary>
		[EnumMember] VIEW = 31,
		[EnumMember] ANNOTATION_MANAGEMENT = 32,
		[EnumMember] RECOVER_AND_DOWNLOAD = 33,
		[EnumMember] DELETE = 34,
		[EnumMember] ADD_APPEND = 35,
		[EnumMember] EXECUTE = 36,
	}

	/// <summary>
	/// This class defines the Operation type for multiple consitions, given by advanced alert customization.
	///  Used in EventBrokerSubTypes
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ConditionsOperationType
	{
		/// <summary>
		/// AND is 0, so a condition list with no operator set combines its conditions with AND.
		/// </summary>
		[EnumMember] AND = 0,
		/// <summary>
		/// Changing this name changes the serialised text, because EnumMember has no explicit
		/// Value.
		/// </summary>
		[EnumMember] OR = 1,
	}

	/// <summary>
	/// Numbering starts at 1. A default value of 0 is neither SYSLOG nor WEBHOOK.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ConnectorEntityType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SYSLOG = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] WEBHOOK = 2,
	};

	/// <summary>
	/// NONE is 0, so a default value means no integration is selected.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ConnectorIntegrationType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NONE = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SERVICE_NOW = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] HALO = 2,
	}

	/// <summary>
	/// INDEX_SERVER is 0, so it is the value an unset field carries.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum DataCapturingType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INDEX_SERVER = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EVENT_RAISER = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GLOBAL_MONITORING = 2,
	}

	/// <summary>
	/// With a single member at 0, any default value reads as JOB_STATUS.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum DataSourceAlertType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] JOB_STATUS = 0,
	}


	/// <summary>
	/// This class defines all the possible datatypes
	/// </summary>
	[XmlType]
	[DataContract]
	public enum DataType 
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INT = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] STRING = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DATE = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] TIME = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DAY = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] LIST = 5,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ENTITY = 6,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DATETIME = 7,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EPOCH = 8,
	}
	
	/// <summary>
	/// This class defines the data type of the property whose logs need to be monitored.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum DataTypeEntity
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] AUDIT = 0x00000001,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ALERTS = 0x00000002,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EVENTS = 0x00000004,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] JOBS = 0x00000008,
	}

	/// <summary>
	/// Severities are spaced three apart (0, 3, 6, 9), so a higher number is always more severe.
	/// Callers can compare them numerically, and new levels can fit between existing ones.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum EventSeverity
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INFORMATION = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MINOR = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MAJOR = 6,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] CRITICAL = 9,
	}

	/// <summary>
	/// This class defines the request of generating data set
	/// </summary>
	[XmlType]
	[DataContract]
	public enum GenerateDataSetForCIType
	{
		/// <summary>
		/// GET_DATA is 0, so an unset request asks for the data rather than only the count.
		/// </summary>
		[EnumMember] GET_DATA = 0,
		[EnumMember] GET_COUNT = 1,
	}

	/// <summary>
	/// Numbering starts at 1. A default of 0 is not a valid request type.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum GetMonitoringPolicyPropsRequestType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INITIALIZE = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GET_UPLOAD_MPS_ONLY = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GET_DATASET_MPS_ONLY = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GET_ALL_MPS = 4,
	}


	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InfoLevel
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] COMPLETE = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] BASIC = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SEARCH = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SHARE = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SHARED_DASH_SEARCHES = 4,
	}

	/// <summary>
	/// FAILED is 0, so a zero-initialised status reads as failed, not as pending.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum JobStatus
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] FAILED = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] COMPLETED = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] PENDING = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] RUNNING = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SKIPPED = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] KILLED = 5,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SUSPENDED = 6,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] FLUSH_FAILED = 7,
	}

	/// <summary>
	/// This class defines the type of alert raised. An alert can be either instant or conditional. 
	/// </summary>
	/// <remarks>
	/// <para>
	///		When an alert is raised,to check for any specified rate of change in the log data
	///		rate_of_change alert is set.
	/// </para>
	/// </remarks>
	[XmlType]
	[DataContract]
	public enum LMAlertType 
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INSTANT = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] CONDITIONAL = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] RATE_OF_CHANGE = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INSTANT_FIELD_VALUE_FILTER = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] VALUE_CHANGE = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] COMPARE_TOTAL_EVENTS = 5,
	}

	/// <summary>
	/// This class defines the data type of the property whose logs need to be monitored.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMDataType
	{
		/// <summary>
		/// String type. 
		/// </summary>
		[EnumMember] PROPERTY_STRING = 1,
		/// <summary>
		/// Boolean type.
		/// </summary>
		[EnumMember] PROPERTY_BOOLEAN = 2,
		/// <summary>
		/// Byte type.
		/// </summary>
		[EnumMember] PROPERTY_BYTE = 3,
		/// <summary>
		/// Character type.
		/// </summary>
		[EnumMember] PROPERTY_CHARACTER = 4,
		/// <summary>
		/// Short type.
		/// </summary>
		[EnumMember] PROPERTY_SHORT = 5,
		/// <summary>
		/// Unsigned short type.
		/// </summary>
		[EnumMember] PROPERTY_USHORT = 6,
		/// <summary>
		/// Integer type.
		/// </summary>
		[EnumMember] PROPERTY_INTEGER = 7,
		/// <summary>
		/// Unsigned int type.
		/// </summary>
		[EnumMember] PROPERTY_UINTEGER = 8,
		/// <summary>
		/// Long type.
		/// </summary>
		[EnumMember] PROPERTY_LONG = 9,
		/// <summary>
		/// Unsigned long type.
		/// </summary>
		[EnumMember] PROPERTY_ULONG = 10,
		/// <summary>
		/// Float type.
		/// </summary>
		[EnumMember] PROPERTY_FLOAT = 11,
		/// <summary>
		/// Double type.
		/// </summary>
		[EnumMember] PROPERTY_DOUBLE = 12,
	}

	/// <summary>
	/// These numbers differ from DataType, where STRING is 1 and INT is 0. Do not cast between the
	/// two enums.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMExtractedPatternDataType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INT = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] FLOAT = 1,

		/// <summary>
		/// 
		/// </summary>
		[EnumMember] STRING = 2,
	}

	/// <summary>
	/// This class defines the different extraction type.
	/// </summary>
	/// <remarks>
	/// <para>
	///		Extraction can be done either by 
	///		(a) matching entities
	///		or
	///		(b) Replacing matched term with a new term.
	///	</para>
	/// </remarks>
	[XmlType]
	[DataContract]
	public enum LMExtractionType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MATCH = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] REPLACE = 1,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMFileUploadStatus
	{
		/// <summary>
		/// Submission is 0, so a new record starts as SUBMITTED by default.
		/// </summary>
		[EnumMember] SUBMITTED = 0,
		[EnumMember] UPLOADED = 1,
		[EnumMember] INDEXING = 2,
		[EnumMember] INDEXED = 3,
		[EnumMember] FAILED = 4,
		/// <summary>
		/// PENDING is 5, after FAILED, so numeric order is not the order of processing. Do not
		/// compare these values with greater-than.
		/// </summary>
		[EnumMember] PENDING = 5,
		/// <summary>
		/// DROP is 6 and is distinct from FAILED, which is 4.
		/// </summary>
		[EnumMember] DROP = 6,
		/// <summary>
		/// This status pairs with LMUploadAndIndexError.PARTIAL_INDEXED_FILES_FROM_COMPRESSEDFILE,
		/// which is 6. The numbers differ, so map by name, not by value.
		/// </summary>
		[EnumMember] PARTIAL_INDEXED_COMPRESSED_FILE = 7,
	};

	/// <summary>
	/// Numbering starts at 1. A default factor of 0 is neither day, week nor month.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMIndexAndRestoreFactor
	{
		/// <summary>
		/// These names are the serialised form. The numbers matter when the value is stored or
		/// cast.
		/// </summary>
		[EnumMember] DAY = 1,
		[EnumMember] WEEK = 2,
		[EnumMember] MONTH = 3,
	}


	/// <summary>
	/// The enum defines the operation type
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMOperationType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NONE = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] VIEW = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EDIT = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EXECUTE = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DELETE = 4,
	}

	/// <summary>
	/// SUCCESS is 0, so a zero result means no error. Every other member is a failure.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMSearchDashBoardError
	{
		/// <summary>
		/// A renamed member is written under its new name, so the other side must know that name.
		/// </summary>
		[EnumMember] SUCCESS = 0,
		[EnumMember] GENERIC_FAILURE = 1,
		[EnumMember] DUPLICATE_SEARCH = 2,
		/// <summary>
		/// Save failures are separate for searches (3) and dashboards (4), so callers can tell
		/// which object was not stored.
		/// </summary>
		[EnumMember] SEARCH_SAVE_FAILED = 3,
		[EnumMember] DASHBOARD_SAVE_FAILED = 4,
		/// <summary>
		/// This is returned for an empty dashboard name. It is distinct from a save failure.
		/// </summary>
		[EnumMember] DASHBOARD_NAME_EMPTY = 5,
	}

	/// <summary>
	/// This class defines the error which arise during upload and indexing the file
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LMUploadAndIndexError
	{
		/// <summary>
		/// NONE is 0, so a default value means no error.
		/// </summary>
		[EnumMember] NONE = 0,
		[EnumMember] NO_LINES_MATCHED_FOR_GIVEN_TEMPLATE = 1,
		/// <summary>
		/// This value is 2 and means the engine was unreachable. It is not a fault in the file.
		/// </summary>
		[EnumMember] INDEXING_ENGINE_IS_OFFLINE = 2,
		[EnumMember] FILE_NOT_FOUND_IN_STAGING_AREA = 3,
		/// <summary>
		/// Uncompress and scan failures (4 and 5) are separate from upload failure (7), so callers
		/// can tell at which stage a file failed.
		/// </summary>
		[EnumMember] FAILED_TO_UNCOMPRESS = 4,
		[EnumMember] FAILED_IN_SCAN = 5,
		/// <summary>
		/// This value is 6, while the matching upload status PARTIAL_INDEXED_COMPRESSED_FILE is 7.
		/// Convert between them by name.
		/// </summary>
		[EnumMember] PARTIAL_INDEXED_FILES_FROM_COMPRESSEDFILE = 6,
		[EnumMember] FAILED_TO_UPLOAD = 7,
		/// <summary>
		/// NOTHING_TO_INDEX is 8 and is separate from NONE, which is 0. Having nothing to index is
		/// reported as its own outcome.
		/// </summary>
		[EnumMember] NOTHING_TO_INDEX = 8,
	};

	/// <summary>
	/// The levels are 1, 10, 20 and 30. The gaps leave room for new levels between them without
	/// renumbering. A default of 0 matches no level.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ListPropertyLevels
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ListOnly = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] BasicProperties = 10,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ExtentedProperties = 20,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] AllProperties = 30,
	};

	/// <summary>
	/// This class defines the request type
	/// </summary>
	[XmlType]
	[DataContract]
	public enum LogStreamingConnectorGetReqType
	{
		/// <summary>
		/// Numbering starts at 1. A request with no type set reads as 0, which has no member.
		/// </summary>
		[EnumMember] STATUS = 1,
		/// <summary>
		/// LIST is 2. Its name also appears in DataType with value 5, so do not convert between the
		/// two by number.
		/// </summary>
		[EnumMember] LIST = 2,
		/// <summary>
		/// POLICY is 3, and the request type is written by name.
		/// </summary>
		[EnumMember] POLICY = 3,
		/// <summary>
		/// TEMPLATE is 4, and the request type is written by name.
		/// </summary>
		[EnumMember] TEMPLATE = 4,
	}

	/// <summary>
	/// This class defines what kind of data is being monitored
	/// </summary>
	[XmlType]
	[DataContract]
	public enum MonitoringSubType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DATACUBE_ALERT = 1,
	}

	/// <summary>
	/// This class defines what kind of data is being monitored
	/// </summary>
	[XmlType]
	[DataContract]
	public enum MonitoringType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] TEXTLOGS = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EVENTLOGS = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SYSLOGS = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] WELMELIX_EVENTVIEWER = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] UPLOADED_FILES = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DATABASE_DATASET = 5,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SYSTEM_MONITORING = 6,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GLOBAL_MONITORING = 7,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] CLOUD_INFORMATION = 8,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] HYPERV_MONITORING = 9,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SUBCLIENT_MONITORING = 10,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SNMP_MONITORING = 11,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DATACUBE_ALERT = 12,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EDGEAUDIT = 13,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] RESTDATABASE_DATASET = 14,
	}


	/// <summary>
	/// This class defines possible type of alert notification/report
	/// </summary>
	[XmlType]
	[DataContract]
	public enum NotificationType 
	{ 
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EMAIL = 0x00000001, 
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SNMP = 0x00000004,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] APPLOG = 0x00000008, 
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SAVE = 0x200, 
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] RSS = 0x400,  
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] LIVEFEEDS = 0x2000,  
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] WORKFLOW = 0x10000,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SCOM = 0x8000,
	}
	

	/// <summary>
	/// This class defines all the possible OS types
	/// </summary>
	[XmlType]
	[DataContract]
	public enum OSType 
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] WINDOWS = 0x00000001,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] UNIX = 0x00000002,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NAS = 0x00000003,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] AD = 0x00000004,
	}

	/// <summary>
	/// This class defines the range of possible operations, used in user activity audit.
	/// </summary>
	/// <remarks>
	/// The block defines the operation performed on an entity such as add,modify, delete etc.
	/// </remarks>
	[XmlType]
	[DataContract]
	public enum Operation
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NONE = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ADD,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MODIFY,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DELETE,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GET,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SET,
	};

	/// <summary>
	/// This class defines the operation type to be performed. This class is used in advanced alert monitoring.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum OperationType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] EQUALS = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DOESNOTEQUALS = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] CONTAINS = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DOESNOTCONTAINS = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] LESSTHAN = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] LESSTHANEQUAL = 5,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GREATERTHAN = 6,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GREATERTHANEQUAL = 7,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] BETWEEN = 8, //For open between, we can provide literally any symbol other then numbers normal and epoch
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ANYINSELECTION = 9,
	}

	/// <summary>
	/// Absolute and percentage criteria alternate: even values 0, 2 and 4 are absolute, odd values
	/// 1, 3 and 5 are percentage. Values 6 to 9 are plain comparisons that carry neither kind.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum RateOfChangeCriteria
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INCREASE_ABSOLUTE = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INCREASE_PERCENTAGE = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DECREASE_ABSOLUTE = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DECREASE_PERCENTAGE = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INCR_DECR_ABSOLUTE = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INCR_DECR_PERCENTAGE = 5,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GREATER_THAN = 6,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] LESS_THAN = 7,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GREATER_THAN_OR_EQUAL = 8,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] LESS_THAN_OR_EQUAL = 9,
	}
	/// <summary>
	/// This class defines the range of possible operations that can be performed on a search.
	/// </summary>
	/// <remarks>
	/// The block defines the operation performed on a search such as add,modify, delete, clone share etc.
	/// </remarks>

	[XmlType]
	[DataContract]
	public enum SearchOperation
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NONE = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ADD,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MODIFY,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DELETE,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GET,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SET,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] CLONE,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] UPDATE_SEC,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MODIFY_SEARCH_ORDER,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MODIFY_QUERY,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] ENABLE_ALERT,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DISABLE_ALERT,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DELETE_ALERT,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] CREATE_SEARCH_TAB,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] MODIFY_SEARCH_TAB,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] DELETE_SEARCH_TAB,
	};

	/// <summary>
	/// This class defines the category in which a search can be classified.
	/// </summary>

	[XmlType]
	[DataContract]
	public enum SearchType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] GRAPH = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] TABLE = 1,
	}
}
