/*
 * Declares the enumerations that the CalviTec types use for recovery points, resource pools, cloud
 * scale resources, routing, retention and SharePoint restore settings. Each type is marked for
 * both XmlSerializer and DataContractSerializer, and every member carries EnumMember without a
 * Value. With no XmlEnum override either, both serializers write a member by its exact declared
 * name. Renaming a member therefore changes the serialized text, while the explicit integers
 * matter wherever a value is cast to or from a number. Several of these enums start at 1 and so
 * have no member for 0, which is the value any unassigned field of that type holds.
 */
namespace CalviTec
{
	
	
	/// <summary>
	/// Numbering starts at 1, so default(RecoveryPointsBkpType) is 0, which matches no member. A
	/// field that is never assigned holds that undefined 0, and code switching on this type needs a
	/// branch for it.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecoveryPointsBkpType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SNAP = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VSA = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BLOCKLEVEL = 3,
	}
	
	/// <summary>
	/// Values run from 0 to 5 in declaration order with no gaps, so an unassigned field reads as
	/// PREMOUNT rather than an undefined number.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecoveryPointsPhase
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PREMOUNT = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MOUNT = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		POSTMOUNT = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BROWSEREADY = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DELETING = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ERROR = 5,
	}
	
	/// <summary>
	/// Apart from NONE, each value is a distinct power of two (1, 2, 4, 8), so each occupies its
	/// own bit. For example, SCALE_AGENT_RESOURCE | ENDPOINT_RESOURCE gives 5. The type has no
	/// Flags attribute, so such a combined value matches no single member and Enum.ToString prints
	/// it as the number 5.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ResourceOrchestrationScope
	{
		
		/// <summary>
		/// Zero has no bits set and is also the default of an unassigned field.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NONE = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SCALE_AGENT_RESOURCE = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CLEANROOM_TARGET_RESOURCE = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ENDPOINT_RESOURCE = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PUBLIC_SUBNET_RESOURCE = 8,
	}
	
	/// <summary>
	/// GENERIC is 0, so an unset field of this type reads as GENERIC.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ResourcePoolAppType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GENERIC = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		O365 = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SALESFORCE = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EXCHANGE = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SHAREPOINT = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ONEDRIVE = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TEAMS = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DYNAMICS_365 = 7,
		
		/// <summary>
		/// VSA is 8 here but 2 in RecoveryPointsBkpType, so values with the same name in the two
		/// types cannot be converted by casting the integer.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VSA = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FILESYSTEM = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		KUBERNETES = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AZURE_AD = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CLOUD_LAPTOP = 12,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FILE_STORAGE_OPTIMIZATION = 13,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DATA_GOVERNANCE = 14,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		E_DISCOVERY = 15,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CLOUD_DB = 16,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OBJECT_STORAGE = 17,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GMAIL = 18,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GOOGLE_DRIVE = 19,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GOOGLE_WORKSPACE = 20,

		/// <summary>
		/// Numbering jumps from 20 to 26, and no member has a value from 21 to 25. An integer in
		/// that range cast to this type is not a defined member, and Enum.IsDefined returns false
		/// for it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MS_POWER_PLATFORM = 26,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		MS_POWER_BI = 27,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		OKTA = 28,
    }
	
	/// <summary>
	/// Only 1 and 2 are defined, so 0, the default, is not a valid retention type.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RetentionType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OBJECT_BASED_RETENTION = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DAYS_BASED_RETENTION = 2,
	}
	
	/// <summary>
	/// NONE at 0 gives an unassigned destination type a named value instead of an undefined one.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RouteEntryDestinationType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NONE = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CIDR = 1,
	}
	
	/// <summary>
	/// IGW is 3 here and 14 in ScaleResourceType, and LOCAL is 1 here and 0 in SemanticModelType.
	/// Types that share member names do not share numbers, so convert between them by name, not by
	/// integer cast.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RouteEntryTargetType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NONE = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LOCAL = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NAT = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IGW = 3,
	}
	
	/// <summary>
	/// Numbering starts at 1, so 0 is not a defined rule type.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RuleType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FILTER = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CLEANUP_SIZE = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CLEANUP_AGE = 3,
	}
	
	/// <summary>
	/// Member names mix case and underscores and are serialized exactly as declared; for example,
	/// Standard_RAGRS is written as the text Standard_RAGRS. Standard_LRS, at 0, is the value an
	/// unset field holds.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SKU
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Standard_LRS = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Standard_GRS = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Standard_RAGRS = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Standard_ZRS = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Standard_GZRS = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Standard_RAGZRS = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Premium_LRS = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Premium_ZRS = 7,
    }
	
	/// <summary>
	/// NONE at 0 covers the unset case, while NOT_APPLICABLE at 7 is a separate member, so code
	/// testing for "no status" must treat the two as different values.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ScaleResourceStatus
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NONE = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DEPLOYMENT_IN_PROGRESS = 1,
		
		/// <summary>
		/// The serialized text of this member is its name exactly as declared here, so data written
		/// with it can only be read back while the name keeps this spelling.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DELPOYED = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UPDATE_IN_PROGRESS = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DELETION_IN_PROGRESS = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DELETED = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PENDING_DELETION = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NOT_APPLICABLE = 7,
	}
	
	/// <summary>
	/// Values run from 0 to 20 with no gaps, with NONE as the default of an unassigned field.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ScaleResourceType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NONE = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RESOURCE_GROUP = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SECURITY_GROUP = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NETWORK = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SERVER_GROUP = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		STORAGE_ACCOUNT = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SUBNET = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BASTION = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TOPOLOGY = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TARGET = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HYPERVISOR = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NATGATEWAY = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		APPRECOVERY_GATEWAY = 12,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		IAM_ROLE = 13,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		IGW = 14,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ROUTE_TABLE = 15,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		PREFIX_LIST = 16,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		TAGS = 17,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		S3BUCKET = 18,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ENDPOINT = 19,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		NETWORK_PEERING = 20,
    }
	
	/// <summary>
	/// NONE at 0 is the default, and the four group kinds follow as 1 to 4.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ScaleServerGroupType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NONE = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AUTOPROXY = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NETWORK_GATEWAY = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WORKLOAD = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CONTROL_PLANE = 4,
	}
	
	/// <summary>
	/// Numbering starts at 1, with no member for 0. CloudSEK is the only mixed-case name among
	/// these members and is serialized with that exact casing, so incoming text must match it
	/// exactly when it is read back by name.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]

	public enum SecurityVendor
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DARKTRACE = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NETSKOPE = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ACANTE = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CROWDSTRIKE = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SPLUNK = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MS_SENTINEL = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PALO_ALTO = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DASERA = 8,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CloudSEK = 9,
    }

	/// <summary>
	/// AUTOMATIC and MANUAL are 1 and 2, so the default 0 is neither of them.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SelectionType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AUTOMATIC = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MANUAL = 2,
	}
	
	/// <summary>
	/// LOCAL is 0, so an unassigned field reads as LOCAL.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SemanticModelType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LOCAL = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ARLIE = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CLOUD = 2,
	}
	
	/// <summary>
	/// SOURCE_DELETION_TIME is 0 and is therefore the value an unset field takes.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SharePointIndexRetentionType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SOURCE_DELETION_TIME = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ADMIN_DELETE_RETENTION = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DATA_VALIDATION_JOB_DELETE_RETENTION = 2,
	}
	
	/// <summary>
	/// Numbering starts at 1, so 0 is not a defined classification.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SharePointItemClassification
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		REGULAR = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TEAM = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ONLINE = 3,
	}
	
	/// <summary>
	/// WEB and SITE are 1 and 2, so the default 0 matches neither.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SharePointItemType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WEB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SITE = 2,
	}
	
	/// <summary>
	/// NO_ACTION and WAIT have the same numbers as in SharePointRestorePreTaskActionType. Value 2,
	/// however, is CROSS_SITE_METADATA_RESTORE here and CREATE_SITE_HIERARCHY there, so casting
	/// between the two types turns 2 into a different action.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SharePointRestorePostTaskActionType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NO_ACTION = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WAIT = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CROSS_SITE_METADATA_RESTORE = 2,
	}
	
	/// <summary>
	/// NO_ACTION at 0 is the default, so an unset pre-task action field reads as NO_ACTION.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SharePointRestorePreTaskActionType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NO_ACTION = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WAIT = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CREATE_SITE_HIERARCHY = 2,
	}
	
	/// <summary>
	/// CLONE_SOFTWARE is 0 and is therefore what an unassigned field holds.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SoftwareConfigType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CLONE_SOFTWARE = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CLOUD_INSTALLED_SOFTWARE = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		INSTALL_NEW_SOFTWARE = 2,
	}
	
	/// <summary>
	/// Unlike most enums here, the members use PascalCase names, and that casing is what appears in
	/// serialized form. None, at 0, is the default.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SourceHardDiskType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmptyHardDisk = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExistingHardDisk = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExistingSnapShot = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RootHardDisk = 4,
	}
	
	/// <summary>
	/// DISABLED is 0, so an unset field holds DISABLED. The two pruning modes are 1 and 2.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum StubPruningOptions
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DISABLED = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CREATION_TIME_BASED_STUB_PRUNING = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ACCESS_TIME_BASED_STUB_PRUNING = 2,
	}
	
	/// <summary>
	/// Numbering starts at 1, so 0 is not a defined value of this type.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SybBkpInfoType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ISDBBACKEDUP = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CANRUNTRANSBACKUP = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SYBARCHFILEINFO = 3,
	}
}
