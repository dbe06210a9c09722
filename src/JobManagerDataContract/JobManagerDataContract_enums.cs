using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ThreatAnalysisClientStatus
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NOT_STARTED = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] STARTED = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] COMPLETED = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] FAILED = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SKIPPED = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] PARTIAL_SUCCESS = 5,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ThreatAnalysisSubclientStatus
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] STARTED = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] COMPLETED = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] FAILED = 2,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum UserInfoType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NONE = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] FIRST = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NAME = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] LOGIN_NAME = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] USER_ID = 4,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum VMBackupErrorFlag
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] VM_GUEST_QUIESCE_ERROR_FLAG = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] VM_UNSUPPORTED_DISK_ERROR_FLAG = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] VM_METADATA_COLLECTION_ERROR_FLAG = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] VM_NETWORK_CONFIG_ERROR_FLAG = 8,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum VMBkupType
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] UNKNOWN = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] VCBMOUNTER = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] VADP = 2,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum VMClientBkupStatus
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] COMPLETED = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] FAILED = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] IN_PROGRESS = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] PARTIAL_SUCCESS = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] WAITING = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] KILLPENDING = 5,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] KILLED = 6,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] PENDING = 7,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SUSPENDED = 8,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SKIPPED_BY_USER = 9,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SKIPPED = 10,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] SECURITY_SCAN = 11,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] FAILED_TO_START = 12,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum VMStubStatus
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] NOT_TO_BE_ARCHIVED = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] TO_BE_STUBBED = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] TO_BE_RELOCATED = 2,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] TO_BE_RELOCATED_AND_STUBBED = 3,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] STUBBING_IN_PROGRESS = 4,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] STUBBED = 5,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] STUBBING_FAILED = 6,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] RELOCATION_IN_PROGRESS = 7,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] RELOCATED = 8,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] RELOCATION_FAILED = 9,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] STUB_DELETED = 10,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] STUB_PRUNED = 11,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum VerificationTypes
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] FULL = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] INCREMENTAL = 2,
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum VirtualServerRestoreType
	{

		/// <summary>
		/// 
		/// </summary>
		[EnumMember] File_Level = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] Volume_Level = 1,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] Disk_Level = 2
	}

	/// <summary>
	/// 
	/// </summary>
	[XmlType]
	[DataContract]
	public enum YesNoOption
	{
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] No = 0,
		/// <summary>
		/// 
		/// </summary>
		[EnumMember] Yes = 1,
	}

}
