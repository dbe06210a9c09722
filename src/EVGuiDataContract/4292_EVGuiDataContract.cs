/*
 * Defines the enumerated codes that the GUI data contracts exchange for tape media actions, task
 * kinds, storage pools, barcode edits, virtual machine browsing and discovery, disk filters,
 * backup and restore modes, vault tracking, transport modes and WIA setup. Every enum is marked
 * XmlType and DataContract, and every member EnumMember, so XmlSerializer and
 * DataContractSerializer both write a member by its name, not its number. Renaming a member
 * changes the serialized text, and renumbering changes what stored or cast integers mean, so both
 * sides of the contract must agree on each. Warning 1591, the missing XML comment warning, is
 * turned off for the namespace and restored after it.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace EVGuiDataContract
{
    /// <summary>
    /// No member has the value 0, so a field of this type left at its default holds a value with no
    /// name. XmlSerializer and DataContractSerializer both throw when asked to write such a value,
    /// so the field needs one of these operations before the contract is sent. Values run from 1 to
    /// 20 without gaps.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum TapeMediaOperationType
    {
        [EnumMember]
        DISCOVER_MEDIA = 1,
        [EnumMember]
        GET_VALID_MEDIA_TYPES_AND_SPARE_GROUPS = 2,
        [EnumMember]
        MARK_MEDIA_GOOD = 3,
        [EnumMember]
        MARK_MEDIA_BAD = 4,
        [EnumMember]
        MARK_MEDIA_FULL = 5,
        [EnumMember]
        MARK_MEDIA_ERASABLE = 6,
        [EnumMember]
        MARK_MEDIA_APPENDABLE = 7,
        [EnumMember]
        MARK_MEDIA_REUSABLE = 8,
        [EnumMember]
        PREVENT_MEDIA_REUSE = 9,
        [EnumMember]
        ALLOW_MEDIA_REUSE = 10,
        [EnumMember]
        GET_DETAILS_FOR_PREVENT_REUSE = 11,
        [EnumMember]
        GET_DETAILS_FOR_ALLOW_REUSE = 12,
        [EnumMember]
        GET_DETAILS_FOR_ERASE_MEDIA = 13,
        [EnumMember]
        QUICK_ERASE_SELECTED_MEDIA = 14,
        [EnumMember]
        FULL_ERASE_SELECTED_MEDIA = 15,
        [EnumMember]
        DELETE_MEDIA = 16,
        [EnumMember]
        MOVE_MEDIA = 17,
        [EnumMember]
        DELETE_CONTENTS = 18,
        [EnumMember]
        UPDATE_BARCODE = 19,
        [EnumMember]
        DELETE_SPARE_GROUP = 20
    }

    /// <summary>
    /// Numbering starts at 0, so an unset field of this type reads as ACTIVE and serializes
    /// normally, unlike the 1-based enums in this namespace.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum TapeMediaType
    {
        [EnumMember]
        ACTIVE = 0,
        [EnumMember]
        APPENDABLE = 1,
        [EnumMember]
        SPARE = 2,
        [EnumMember]
        AGED = 3,
        [EnumMember]
        CLEANING = 4,
        [EnumMember]
        FULL = 5
    }

    /// <summary>
    /// Values are grouped in blocks: 0 to 8, 1001 to 1006 with 1004 unused, 2000 to 2008, 3000 to
    /// 3007, and 4001 to 4036 with 4035 unused. An unset field reads as NONE. C# lets two names
    /// share a number, so a new member needs a number not yet taken, or it becomes an alias of the
    /// existing one.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum TaskOperationType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ALL_BACKUP_JOBS = 1,
        [EnumMember]
        BACKUP = 2,
        [EnumMember]
        RECOVERY_POINT_CREATION = 3,
        /// <summary>
        /// The member name, spelling included, is the text both serializers write, so renaming it
        /// breaks any reader that expects this exact string.
        /// </summary>
        [EnumMember]
        CONSISTENTCY_POINT_CREATION = 4,
        [EnumMember]
        SRM = 5,
        [EnumMember]
        ARCHIVE = 6,
        [EnumMember]
        CONTENT_INDEXING = 7,
        [EnumMember]
        ALL_RESTORE_JOBS = 8,
        [EnumMember]
        RESTORE = 1001,
        [EnumMember]
        POWER_RESTORE = 1002,
        [EnumMember]
        BROWSE = 1003,
        [EnumMember]
        RESTORE_BY_JOB = 1005,
        [EnumMember]
        ONETOUCH_RECOVERY = 1006,
        [EnumMember]
        ADMIN = 2000,
        /// <summary>
        /// WORK_FLOW (2001) and WORKFLOW (4012) are separate members with different numbers and
        /// different serialized names, so mapping one string to the other changes the value.
        /// </summary>
        [EnumMember]
        WORK_FLOW = 2001,
        [EnumMember]
        QR = 2002,
        [EnumMember]
        FS_BACKUP = 2003,
        [EnumMember]
        IMAGE_BACKUP = 2004,
        [EnumMember]
        SERVERLESS_BACKUP = 2005,
        [EnumMember]
        MOUNT_SNAPSHOT = 2006,
        [EnumMember]
        UNMOUNT_SNAPSHOT = 2007,
        [EnumMember]
        DELETE_SNAPSHOT = 2008,
        [EnumMember]
        COMPLIANCE = 3000,
        [EnumMember]
        SEARCH = 3001,
        [EnumMember]
        SAVE = 3002,
        [EnumMember]
        EMAIL = 3003,
        [EnumMember]
        TAGGING = 3004,
        [EnumMember]
        LEGAL_HOLDS = 3005,
        [EnumMember]
        COMP_RESTORE = 3006,
        [EnumMember]
        MOSS = 3007,
        [EnumMember]
        PRUNE = 4001,
        [EnumMember]
        DRBACKUP = 4002,
        [EnumMember]
        AUX_COPY = 4003,
        [EnumMember]
        REPORT = 4004,
        [EnumMember]
        MEDIA_INVENTORY = 4005,
        [EnumMember]
        SCHED_EXPORT = 4006,
        [EnumMember]
        ARCHIVE_CHECK = 4007,
        [EnumMember]
        MEDIA_PREDICTION = 4008,
        [EnumMember]
        TAPE_ERASE = 4009,
        [EnumMember]
        VT = 4010,
        [EnumMember]
        SELECTIVE_DELETE = 4011,
        [EnumMember]
        WORKFLOW = 4012,
        [EnumMember]
        DRIVE_VALIDATION = 4013,
        [EnumMember]
        DRIVE_CLEANING = 4014,
        [EnumMember]
        STAMP_MEDIA = 4015,
        [EnumMember]
        BROWSE_DELETE = 4016,
        [EnumMember]
        CATALOGUE_MEDIA = 4017,
        [EnumMember]
        DATA_AGING = 4018,
        [EnumMember]
        DOWNLOAD_UPDATES = 4019,
        [EnumMember]
        INSTALL_UPDATES = 4020,
        [EnumMember]
        SRM_REPORT = 4021,
        [EnumMember]
        OFFLINE_CONTENT_INDEX = 4022,
        [EnumMember]
        MAGLIBMAINTENANCE = 4023,
        [EnumMember]
        SHELF_MANAGEMENT = 4024,
        [EnumMember]
        INFOMGMT = 4025,
        [EnumMember]
        INSTALL_CLIENT = 4026,
        [EnumMember]
        UNINSTALL_CLIENT = 4027,
        [EnumMember]
        SNAP_TO_TAPE = 4028,
        [EnumMember]
        CCM_CAPTURE = 4029,
        [EnumMember]
        CCM_MERGE = 4030,
        [EnumMember]
        EXTERNAL_DATA_PROCESSOR = 4031,
        [EnumMember]
        MEDIA_REFRESHING = 4032,
        [EnumMember]
        PREPARATION = 4033,
        [EnumMember]
        FDC = 4034,
        [EnumMember]
        DEDUPDBSYNC = 4036
    }

    /// <summary>
    /// Numbering starts at 1 with no 0 member, as in TapeMediaOperationType, so a default-valued
    /// field cannot be serialized until one of the four pool types is set.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum TypeOfStoragePool
    {
        [EnumMember]
        DEDUPLICATION = 1,
        [EnumMember]
        SECONDARY_COPY = 2,
        [EnumMember]
        NON_DEDUPLICATION = 3,
        [EnumMember]
        SCALE_OUT = 4
    }

    /// <summary>
    /// Values run from 1 to 5 with no 0 member, so a default field has no name and will not
    /// serialize until it is set.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum UpdateBarcodeOpType
    {
        [EnumMember]
        REPLACE_BARCODE = 1,
        [EnumMember]
        ADD_SUFFIX = 2,
        [EnumMember]
        ADD_PREFIX = 3,
        [EnumMember]
        REMOVE_SUFFIX = 4,
        [EnumMember]
        REMOVE_PREFIX = 5
    }

    /// <summary>
    /// Values 0 to 40 run without gaps. A second run from 101 to 108 holds the VCLOUD members, with
    /// MANAGED_HYPERVISORS at 105, and 41 to 100 are unused. DEFAULT is 0, so an unset request type
    /// reads as DEFAULT.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum VMBrowseReqType
    {
        [EnumMember]
        DEFAULT = 0,
        [EnumMember]
        MOUNTSNAP = 1,
        [EnumMember]
        INVENTORY = 2,
        [EnumMember]
        DATASTORES_ON_HOST = 3,
        [EnumMember]
        RESOURCE_POOLS_ON_HOST = 4,
        [EnumMember]
        FILES_ON_DATASTORE = 5,
        [EnumMember]
        NETWORKS_ON_HOST = 6,
        [EnumMember]
        VM_INVENTORY_FROM_HOST = 7,
        [EnumMember]
        AVAILABLE_VM_SIZE = 8,
        [EnumMember]
        IMAGES = 9,
        [EnumMember]
        NETWORK_SECURITY_GROUPS_ON_HOST = 10,
        [EnumMember]
        KEYPAIRS_ON_HOST = 11,
        [EnumMember]
        ROLES_ON_HOST = 12,
        [EnumMember]
        AVAILABILITY_DOMAIN = 13,
        [EnumMember]
        SUPPORTED_GUEST_OS = 14,
        [EnumMember]
        STAGING_STORAGE_ON_HOST = 15,
        [EnumMember]
        TEMPLATE_VM_ON_HOST = 16,
        [EnumMember]
        VOLUME_TYPES_ON_HOST = 17,
        [EnumMember]
        VOLUME_ENCRYPTION_KEYS_ON_HOST = 18,
        [EnumMember]
        STORAGE_POLICIES_ON_HOST = 19,
        [EnumMember]
        DATASTORES_ON_HOST_AND_STORAGE_POLICY = 20,
        [EnumMember]
        DISK_ENCRYPTION_TYPES = 21,
        [EnumMember]
        PUBLIC_IP_ADDRESSES = 22,
        [EnumMember]
        PRIVATE_IP_ADDRESSES = 23,
        [EnumMember]
        SOLE_TENANCY_NODE_GROUP = 24,
        [EnumMember]
        SOLE_TENANCY_NODE = 25,
        [EnumMember]
        AVAILABLE_HOSTS = 26,
        [EnumMember]
        PROXIMITY_PLACEMENT_GROUPS = 27,
        [EnumMember]
        KEY_VAULTS = 28,
        [EnumMember]
        APPLICATION_SECURITY_GROUPS = 29,
        [EnumMember]
        AVAILABILITY_SETS = 30,
        [EnumMember]
        PUBLIC_IP_PREFIXES = 31,
        [EnumMember]
        USER_ASSIGNED_IDENTITIES = 32,
        [EnumMember]
        NETWORK_CARDS = 33,
        [EnumMember]
        HOSTS_IN_CLUSTER = 34,
        [EnumMember]
        CLUSTERS_IN_DATACENTER = 35,
        [EnumMember]
        VM_LICENSES = 36,
        [EnumMember]
        ACCOUNTS_IN_DOMAIN = 37,
        [EnumMember]
        PROJECTS_IN_DOMAIN = 38,
        [EnumMember]
        ZONES_IN_NAMESPACE = 39,
        [EnumMember]
        DISK_ACCESS_OBJECTS = 40,
        [EnumMember]
        VCLOUD_VDC_IN_ORG = 101,
        [EnumMember]
        VCLOUD_VAPP_IN_VDC = 102,
        [EnumMember]
        VCLOUD_NETWORK_IN_VAPP = 103,
        [EnumMember]
        VCLOUD_USER_IN_ORG = 104,
        [EnumMember]
        MANAGED_HYPERVISORS = 105,
        [EnumMember]
        VCLOUD_STORAGE_PROFILES_IN_VDC = 106,
        [EnumMember]
        VCLOUD_CATALOG_IN_ORG = 107,
        [EnumMember]
        VCLOUD_ORG_LIST = 108
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum VMClientDiscoveryMode
    {
        [EnumMember]
        DISCOVER_NONE = 0,
        [EnumMember]
        DISCOVER_ALL_VMS = 1,            //  Backup images for this VM exist, and this client has no subclients defined for it.  The VM is the fake Virtual Client file system, and
                                         //    backs up all VMs found under this HyperV/VSphere/XEN client.
        [EnumMember]
        DISOCVER_SUBCLIENT_VMS = 2       //  Backup images for this VM exist, and there are subclients for it.  The subclients backup specific VMs within this HyperV/Vsphere/XEN client.
    }

    /// <summary>
    /// Values 0 to 14 are contiguous, and NONE is 0, so an unset filter type reads as NONE.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum VMSubclientDiskFilterType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DISK_PATH = 1,
        [EnumMember]
        DISK_PATTERN = 2,
        [EnumMember]
        DISK_VIRTUAL_DEVICE_NODE = 3,
        [EnumMember]
        DISK_DATASTORE = 4,
        [EnumMember]
        DISK_LABEL = 5,            // string in user friendly format. Comma seperated names like "system,boot"
        [EnumMember]
        DISK_TYPE = 6,
        [EnumMember]
        DISK_ADDRESS = 7,         // Address by which disk can be uniquely identified if there are multiple disks with device node
        [EnumMember]
        CONTAINER_PATTERN = 8,
        [EnumMember]
        DISK_TAG = 9,
        [EnumMember]
        RESOURCE_KIND = 10,
        [EnumMember]
        API_GROUP = 11,
        [EnumMember]
        API_VERSION = 12,
        [EnumMember]
        NAMESPACE = 13,
        [EnumMember]
        VM_TAG = 14
    }

    /// <summary>
    /// NONE is 0, so a default field reads as NONE, and values 1 to 8 follow without gaps.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum VSAutoDiscoverType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ESX_AFFINITY = 1,
        [EnumMember]
        WILDCARD_AFFINITY = 2,
        [EnumMember]
        RESOURCE_POOL_AFFINITY = 3,
        [EnumMember]
        DATA_STORE_AFFINITY = 4,
        [EnumMember]
        DISCOVERY_BY_OS_GROUP = 5,
        [EnumMember]
        VAPP_AFFINITY = 6,
        [EnumMember]
        CLUSTER_AFFINITY = 7,
        [EnumMember]
        DATA_CENTER_AFFINITY = 8
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum VSBackupType
    {
        [EnumMember]
        AUTOMATIC = 0,
        [EnumMember]
        VCBMOUNTER = 1,
        [EnumMember]
        VSTORAGE = 2
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum VSRestoreType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VIRTUAL_MACHINE = 1,
        [EnumMember]
        PHYSICAL_VOLUME = 2,
        [EnumMember]
        VMDK_FILES = 3,
        [EnumMember]
        VIRTUAL_HARD_DISKS = 4
    }

    /// <summary>
    /// Values run from 1 to 10 with no 0 member, so an unset operation cannot be serialized.
    /// VaultTrackerPolicyType below follows the same 1-based rule.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum VaultTrackerOperationType
    {
        [EnumMember]
        REACHED_DESTINATION = 1,
        [EnumMember]
        PICKED_UP = 2,
        [EnumMember]
        RETURN_TO_SOURCE = 3,
        [EnumMember]
        ABORT = 4,
        [EnumMember]
        SET_CONTAINER = 5,
        [EnumMember]
        ROLL_BACK = 6,
        [EnumMember]
        DELETE = 7,
        [EnumMember]
        SUSPEND = 8,
        [EnumMember]
        RESUME = 9,
        [EnumMember]
        RECALL_DONE = 10
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum VaultTrackerPolicyType
    {
        [EnumMember]
        EXPORT = 1,
        [EnumMember]
        DUE_BACK = 2
    }

    /// <summary>
    /// The numbers are not in declaration order: NBD is 5, NBD_SSL is 4 and NAS is 3. Casts and
    /// stored integers use these numbers, and Enum.GetValues returns members sorted by value, so it
    /// yields Auto, SAN, Hot_Add, NAS, NBD_SSL, NBD rather than the order written here. Auto is 0
    /// and is the default.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum VmWareTransportMode
    {
        [EnumMember]
        Auto = 0,
        [EnumMember]
        SAN = 1,
        [EnumMember]
        Hot_Add = 2,
        [EnumMember]
        NBD = 5,
        [EnumMember]
        NBD_SSL = 4,
        [EnumMember]
        NAS = 3
    }

    /// <summary>
    /// Values 1 to 9 form a grid of three per duration, with the 5, 10 and 15 second intervals in
    /// that order. The value is 3 × durationIndex + intervalIndex + 1, where 24, 48 and 72 hours
    /// are duration indexes 0, 1 and 2. For EVERY10SECONDSFORNEXT48HOURS that gives 3 × 1 + 1 + 1 =
    /// 5. No member is 0, so an unset field has no name.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum WIASetupConfigType
    {
        [EnumMember]
        EVERY5SECONDSFORNEXT24HOURS = 1,

        [EnumMember]
        EVERY10SECONDSFORNEXT24HOURS = 2,

        [EnumMember]
        EVERY15SECONDSFORNEXT24HOURS = 3,

        [EnumMember]
        EVERY5SECONDSFORNEXT48HOURS = 4,

        [EnumMember]
        EVERY10SECONDSFORNEXT48HOURS = 5,

        [EnumMember]
        EVERY15SECONDSFORNEXT48HOURS = 6,

        [EnumMember]
        EVERY5SECONDSFORNEXT72HOURS = 7,

        [EnumMember]
        EVERY10SECONDSFORNEXT72HOURS = 8,

        [EnumMember]
        EVERY15SECONDSFORNEXT72HOURS = 9,

        /// <summary>
        /// Longer spans leave the grid: 7 and 14 days take 100 and 101, and 365 days takes 1000, so
        /// arithmetic on the values 1 to 9 does not extend to them.
        /// </summary>
        [EnumMember]
        EVERY15SECONDSFORNEXT7DAYS = 100,

        [EnumMember]
        EVERY15SECONDSFORNEXT14DAYS = 101,

        [EnumMember]
        EVERY15SECONDSFORNEXT365DAYS = 1000,

        /// <summary>
        /// 3000 and 3001 name setup commands rather than intervals. The trailing comma after
        /// STOPWIAJOBS is allowed in C# and adds no member.
        /// </summary>
        [EnumMember]
        INITCONFIG = 3000,

        [EnumMember]
        STOPWIAJOBS = 3001,
    }

    /// <summary>
    /// WIACOMMANDOK is 0, so a result left at its default reads as success. Each failure has its
    /// own nonzero code from 1 to 10.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum WIASetupResultType
    {
        [EnumMember]
        WIACOMMANDOK = 0,

        [EnumMember]
        DBASEHOMEISNOTSET = 1,

        [EnumMember]
        FAILEDTODOWNLOADWIAFILE = 2,

        [EnumMember]
        FAILEDTOSTARTWIAJOB = 3,

        [EnumMember]
        FAILEDTOGETRESPONSEFROMSERVER = 4,

        [EnumMember]
        HAVEINSUFFICIENTPRIVILEGE = 5,

        [EnumMember]
        WIAJOBISRUNNING = 6,

        [EnumMember]
        FAILEDTOPARSEREQUEST = 7,

        [EnumMember]
        DOWNLOADURLISNOTSET = 8,

        [EnumMember]
        WIAFAILEDTOSTOPJOBS = 9,

        [EnumMember]
        WIAFAILEDTOSCHEDULEJOBS = 10
    }
}
#pragma warning restore 1591
