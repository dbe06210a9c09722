using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    /// <summary>
    /// POWER_OFF is 0, so an unset operation type means power off, not a no-op.
    /// </summary>
    [XmlType(TypeName = "POWER_OPERATION_TYPE")]
    [DataContract]
    public enum PowerOperationType
    {
        [EnumMember]
        POWER_OFF = 0,
        [EnumMember]
        POWER_ON = 1,
        [EnumMember]
        FORCE_POWER_OFF = 2
    };

    [XmlType(TypeName = "SET_REPLICATION_OP_TYPE")]
    [DataContract]
    public enum SetReplicationOPType
    {
        /// <summary>
        /// Starts at 1, so a default 0 is not a valid replication operation.
        /// </summary>
        [EnumMember]
        ENABLE = 1,
        [EnumMember]
        DISABLE = 2,
        [EnumMember]
        EDIT = 3
    };
    /// <summary>
    /// This enumeration defines Print configuration status(Enable or Disable)
    /// </summary>
    [XmlType(TypeName = "PrintConfigStatus")]
    [DataContract]
    public enum PrintConfigStatus
    {
        /// <summary>
        /// The value doubles as a bool, with 0 disabled and 1 enabled.
        /// </summary>
        [EnumMember]
        NOTCONFIGURED = 0,	/* Disabled                   */
        [EnumMember]
        CONFIGURED = 1,		    /* Enabled                    */
    };
    [XmlType(TypeName = "ROMSStatus")]
    [DataContract]
    public enum ROMSStatus
    {
        /// <summary>
        /// OFF is 0, so an unset status reads as off.
        /// </summary>
        [EnumMember]
        OFF = 0,      //ROMS is turned off
        [EnumMember]
        ON = 1,      //ROMS is turned on
        [EnumMember]
        PAUSE = 2,      //ROMS is paused
    }

    [XmlType(TypeName = "Replication_Enumeration")]
    [DataContract]
    public enum ReplicationEndPointType
    {
        /// <summary>
        /// Virtualization is 0 and is what an unset endpoint type deserialises to.
        /// </summary>
        [EnumMember]
        Virtualization = 0,     //SubClientType is vmware
        [EnumMember]
        FileSystem = 1,         //SubClientType is file system
        [EnumMember]
        Database = 2            //SubClientType is database
    };

    [XmlType(TypeName = "StoragepoolFilterType")]
    [DataContract]
    public enum StoragepoolFilterType
    {
        /// <summary>
        /// NONE is 0 and applies no storage pool filter.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DEDUPLICATION = 1,
        [EnumMember]
        NON_DEDUPLICATION = 2,
        [EnumMember]
        TAPE_SECONDARY_COPY = 3
    };

    /// <summary>
    /// This enumeration defines Print operation type.
    /// CONFIGURE - to configure print
    /// DECONFIGURE - to deconfigure print
    /// </summary>
    [XmlType(TypeName = "PrintOpType")]
    [DataContract]
    public enum PrintOpType
    {
        /// <summary>
        /// CONFIGURE is 0, so an omitted operation type configures.
        /// </summary>
        [EnumMember]
        CONFIGURE = 0,		/* Configure print            */
        [EnumMember]
        DECONFIGURE = 1,	    /* Deconfigure print          */
        [EnumMember]
        RECONFIGURE = 2,	    /* Reconfigure                */
    };

    /// <summary>
    /// This enumeration defines the commserver source works toward a migration.
    /// </summary>
    [XmlType(TypeName = "SourceConfiguration")]
    [DataContract]
    public enum SourceConfiguration
    {
        /// <summary>
        /// NONE is 0, meaning no action against the source.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CONTACT_SOURCE_COMMSERVE = 1,
        [EnumMember]
        DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS = 2,
        [EnumMember]
        DISABLE_OPERATIONS_ON_SOURCE = 3
    };

    /// <summary>
    /// This is a structure to assign swagent cache operations like sync all agents, sync cache.
    /// </summary>
    [XmlType(TypeName = "SwAgentOpType")]
    [DataContract]
    public enum SwAgentOpType
    {
        /// <summary>
        /// NONE is 0, so an omitted operation does nothing to the cache.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DELETE_SYNC = 1,
        [EnumMember]
        SYNC_CACHE = 2,
        [EnumMember]
        TEST_CACHE = 3,
        [EnumMember]
        SYNC_ALL_SW_AGENTS = 4
    };

    /// <summary>
    /// This enumeration selects the sharing type in copyProperties.
    /// </summary>
    [XmlType(TypeName = "SharingType")]
    [DataContract]
    public enum SharingType
    {
        /// <summary>
        /// ALL is 0 and selects every sharing type when the field is left out.
        /// </summary>
        [EnumMember]
        ALL = 0,
        [EnumMember]
        PREVIEW = 1,
        [EnumMember]
        STORE_TAG = 2
    };

    /// <summary>
    /// This enumeration defines the libraryController type.
    /// LIBRARY_CONTROLLERTYPE_LCP - Library Controller.
    /// LIBRARY_CONTROLLERTYPE_RSM - Remote Seal and Mount.
    /// </summary>
    [XmlType(TypeName = "LibControllerType")]
    [DataContract]
    public enum LibControllerType
    {
        /// <summary>
        /// Starts at 1, so 0 is not a controller type.
        /// </summary>
        [EnumMember]
        LIBRARY_CONTROLLERTYPE_LCP = 1,
        [EnumMember]
        LIBRARY_CONTROLLERTYPE_RSM = 2,
        [EnumMember]
        LIBRARY_CONTROLLERTYPE_STANDALONE = 3,
        [EnumMember]
        LIBRARY_CONTROLLERTYPE_MAGNETIC = 4
    };

    /// <summary>
    /// Same values as CVConnectionMode. The two are separate wire types, so keep them in step by
    /// hand.
    /// </summary>
    [XmlType(TypeName = "GRCConnectionMode")]
    [DataContract]
    public enum GRCConnectionMode
    {
        [EnumMember]
        ONLINE_MODE = 1,
        [EnumMember]
        OFFLINE_MODE = 2
    };

    /// <summary>
    /// This enumeration defines the admin tools service operation.
    /// STOP - stops the service.
    /// RESTART - restarts the service.
    /// </summary>
    [XmlType(TypeName = "ServiceAction")]
    [DataContract]
    public enum ServiceAction
    {
        /// <summary>
        /// Starts at 1, so a default 0 is not a service action.
        /// </summary>
        [EnumMember]
        STOP = 1,
        [EnumMember]
        RESTART = 2
    };

    /// <summary>
    /// This enumeration selects the type of services in Tunable Config. 
    /// </summary>
    [XmlType(TypeName = "ServiceType")]
    [DataContract]
    public enum ServiceType
    {
        /// <summary>
        /// Only All is numbered. The rest take 1, 2 and 3 in order of declaration, so inserting a
        /// member shifts the numbers sent on the wire.
        /// </summary>
        [EnumMember]
        All = 0,
        [EnumMember]
        AnalyticsEngine,
        [EnumMember]
        SearchEngine,
        [EnumMember]
        MessageQueue
    };

    /// <summary>
    /// This enumeration defines the audit info summary pages in Tunable Config. 
    /// </summary>
    [XmlType(TypeName = "SummaryPagesType")]
    [DataContract]
    public enum SummaryPagesType
    {
        /// <summary>
        /// SECURITY_INFO is 0, so an unset page type selects it.
        /// </summary>
        [EnumMember]
        SECURITY_INFO = 0,
        [EnumMember]
        CLIENT_LIST = 1,
        [EnumMember]
        MEDIA_BY_GROUPS = 2,
        [EnumMember]
        VAULT_TRACKER = 3,
        [EnumMember]
        CLIENT_LIST_PER_GROUP = 4
    };

    /// <summary>
    /// This enumeration defines the audit info report types in Tunable Config.
    /// </summary>
    [XmlType(TypeName = "SPReportType")]
    [DataContract]
    public enum SPReportType
    {
        /// <summary>
        /// CLIENT is 0 and is what an unset report type means.
        /// </summary>
        [EnumMember]
        CLIENT = 0,
        [EnumMember]
        APPTYPE = 1,
        [EnumMember]
        INSTANCE = 2,
        [EnumMember]
        SUBCLIENT = 3,
        [EnumMember]
        JOBS = 4,
        [EnumMember]
        COMMSERVER = 5,
        [EnumMember]
        SP_COPY = 6,
        [EnumMember]
        DATE = 7,
        [EnumMember]
        STORAGE_POLICY = 8
    };

    /// <summary>
    /// This enumeration defines the OS Platform.
    /// </summary>
    [XmlType(TypeName = "OSType")]
    [DataContract]
    public enum OSType
    {
        /// <summary>
        /// UNKNOWN is 0, so an unset platform stays unknown rather than defaulting to a real OS.
        /// </summary>
        [EnumMember]
        OSTYPE_UNKNOWN = 0,
        [EnumMember]
        OSTYPE_WINDOWS = 1,
        [EnumMember]
        OSTYPE_UNIX = 2,
        [EnumMember]
        OSTYPE_NETWARE = 3
    };

    /// <summary>
    /// This enumeration is used in case of RestoreAssist calls to denote if the restore operation is mounting the media 
    /// or performing regular file system backups.
    /// 
    /// REGULAR_RESTORE - This operation is a regular backup operation. In this scenario, the data is restored to the prescribed location.
    /// WITH_PASS_PHRASE_RESTORE - This operation is a mounting operation for a restore operation. In this scenario, the data is mounted
    /// to a mount path and rest is left with the user.
    /// </summary>

    [XmlType(TypeName = "RestoreAcess")]
    [DataContract]
    public enum RestoreAcess
    {
        /// <summary>
        /// The XmlType name is spelled as declared and must match the peer, so keep it when
        /// renaming the enum.
        /// </summary>
        [EnumMember]
        REGULAR = 0,
        [EnumMember]
        WITH_PASS_PHRASE = 1
    };

    /// <summary>
    /// This enumeration indicates the operation to be performed on the media management components for which
    /// configuration is being set.
    /// 
    /// SET = 0 - This indicates a set operation.
    /// GET = 1 - This indicates a get operation.
    /// </summary>
    [XmlType(TypeName = "Operation")]
    [DataContract]
    public enum Operation
    {
        /// <summary>
        /// SET is 0, so a request without an operation field performs a set, not a get.
        /// </summary>
        [EnumMember]
        SET = 0,
        [EnumMember]
        GET = 1
    };

    /// <summary>
    /// This enumeration defines the supported protocols for Software Update Download.
    /// A protocol is supplied along with a hostname/IP.
    /// </summary>
    [XmlType(TypeName = "SoftwareDownloadProtocolType")]
    [DataContract]
    public enum SoftwareDownloadProtocolType
    {
        /// <summary>
        /// Starts at 1, so 0 names no protocol. The values differ from ProtocolType, where FTP is
        /// 0.
        /// </summary>
        [EnumMember]
        ftp = 1,
        [EnumMember]
        http = 2,
        [EnumMember]
        https = 3
    };

    /// <summary>
    /// This enumeration indicates an index type.
    ///
    /// NONE - No indexing.
    /// CONTENT - Content based indexing.
    /// METADATA - Meta data indexing.
    /// </summary>
    [XmlType(TypeName = "IndexType")]
    [DataContract]
    public enum IndexType
    {
        /// <summary>
        /// NONE is 0, so an unset index type turns indexing off.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CONTENT = 1,
        [EnumMember]
        METADATA = 2
    };

    /// <summary>
    /// This enumeration gives the firewall configuration type
    /// 
    /// FWTYPE_DEFAULT		-> configuration is the default port range
    /// FWTPYE_FWCLIENT		-> configuration is client based
    /// FWTYPE_FWGROUP		-> configuration is group based
    /// </summary>
    [XmlType(TypeName = "FirewallConfigType")]
    [DataContract]
    public enum FirewallConfigType
    {
        /// <summary>
        /// DEFAULT is 0, so an unset type uses the default port range.
        /// </summary>
        [EnumMember]
        DEFAULT = 0,            /* configuration is the default port range						*/
        [EnumMember]
        FWCLIENT = 1,           /* configuration is client based								*/
        [EnumMember]
        FWGROUP = 2             /* configuration is group based									*/
    };

    /// <summary>
    /// This enumeration gives the firewall outgoing connection protocol
    /// 
    /// WEB_PROXY_PROTOCOL_HTTP - protocol is HTTP
    /// WEB_PROXY_PROTOCOL_HTTPS - protocol is HTTPS
    /// </summary>
    [XmlType(TypeName = "FirewallOutGoingConnectionProtocol")]
    [DataContract]
    public enum FirewallOutGoingConnectionProtocol
    {
        /// <summary>
        /// HTTP is 0, so an unset proxy protocol falls back to HTTP, not HTTPS.
        /// </summary>
        [EnumMember]
        HTTP = 0,              /* protocol is HTTP                                 */
        [EnumMember]
        HTTPS = 1              /* protocol is HTTPS                                */
    };

    /// <summary>
    /// This enumeration gives the firewall out going route type
    /// 
    /// DIRECT - Direct route
    /// VIA_GATEWAY - via gateway
    /// VIA_PROXY - via proxy
    /// </summary>
    [XmlType(TypeName = "FirewallOutGoingRouteType")]
    [DataContract]
    public enum FirewallOutGoingRouteType
    {
        /// <summary>
        /// DIRECT is 0, so an unset route type connects directly.
        /// </summary>
        [EnumMember]
        DIRECT = 0,		/* DIRECT route															*/
        [EnumMember]
        VIA_GATEWAY = 1,	/* via gateway															*/
        [EnumMember]
        VIA_PROXY = 2		/* via proxy															*/
    };

    /// <summary>
    /// This enumeration describes the history type in Tunable Config. 
    /// </summary>
    [XmlType(TypeName = "HistoryType")]
    [DataContract]
    public enum HistoryType
    {
        /// <summary>
        /// HOURS is 0, so an unset history unit is hours.
        /// </summary>
        [EnumMember]
        HOURS = 0,
        [EnumMember]
        DAYS = 1
    };

    /// <summary>
    /// This enumeration describes the HSM instance platform. 
    /// eiLOCAL_HSM_DM     - has the same HSM instance created on hsmdm
    /// eiCELERRA_HSM_DM      - has the same HSM instance created on celerratimer
    /// eiRENRILIO_NAS_HSM_DM   - has the same HSM instance created on timer
    /// eiNOT_DEFINED      - has no specific timez
    /// </summary>
    [XmlType(TypeName = "HSMInstanceType")]
    [DataContract]
    public enum HSMInstanceType
    {
        /// <summary>
        /// NONE is 0. Member names differ from the names in the summary above, and the enum names
        /// are what go on the wire.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        LOCAL_DM = 1,
        [EnumMember]
        CELERRA_DM = 2,
        [EnumMember]
        NAS_DM = 3,
        [EnumMember]
        FPOLICY = 4
    };

    /// <summary>
    /// This constant defines the operations on library properties.
    /// </summary>
    [XmlType(TypeName = "LibraryPropertyOperationType")]
    [DataContract]
    public enum LibraryPropertyOperationType
    {
        /// <summary>
        /// Starts at 1. Each value selects one library property to operate on.
        /// </summary>
        [EnumMember]
        AUTO_STAMP_MEDIA = 1,
        [EnumMember]
        AUTO_DISCOVER_MEDIA = 2,
        [EnumMember]
        OVERWRITE_MEDIA_WRONG_COMMCELL = 3,
        [EnumMember]
        OVERWRITE_MEDIA_IGNORE_OML_READ_ERRORS = 4,
        [EnumMember]
        OVERWRITE_MEDIA_USE_ONLY_GALAXY_SPARES = 5,
        [EnumMember]
        OVERWRITE_STDALN_MEDIA = 6,
        [EnumMember]
        UPDATE_BARCODE_LABEL_PATTERN = 7
    };

    /// <summary>
    /// This constant defines Set/Get OSPlatform. 
    /// </summary>
    [XmlType(TypeName = "OsPlatform")]
    [DataContract]
    public enum OsPlatform
    {
        /// <summary>
        /// Numbers are fixed platform codes, not a sequence, and are declared out of order with
        /// gaps. Add a platform only with its assigned code, never the next free number.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        WINDOWS_32 = 1,
        [EnumMember]
        WINDOWS_X64 = 3,
        [EnumMember]
        WINDOWS_ARM64 = 36,
        [EnumMember]
        AIX_PPC = 14,
        [EnumMember]
        DARWIN_X86 = 24,
        [EnumMember]
        FREEBSD_X86 = 25,
        [EnumMember]
        FREEBSD_X86_64 = 26,
        [EnumMember]
        HP_IA64 = 20,
        [EnumMember]
        LINUX_X86 = 15,
        [EnumMember]
        LINUX_X86_64 = 16,
        [EnumMember]
        LINUX_PPC64 = 17,
        [EnumMember]
        LINUX_S390 = 18,
        [EnumMember]
        SOLARIS_SPARC = 22,
        [EnumMember]
        SOLARIS_X86_64 = 23,
        [EnumMember]
        AIX_52_32 = 33,
        [EnumMember]
        DARWIN_x8664 = 27,
        [EnumMember]
        LINUX_ARM64 = 34,
        [EnumMember]
        LINUX_PPC64LE = 32
    };
    [XmlType(TypeName = "RestrictionType")]
    [DataContract]
    public enum RestrictionType
    {
        /// <summary>
        /// RESTRICTED is 0, so an unset restriction reads as restricted rather than blocked.
        /// </summary>
        [EnumMember]
        RESTRICTED = 0,
        [EnumMember]
        BLOCKED = 1
    };

    /// <summary>
    ///This enumeration describes the mount path change action
    ///
    ///SNAP_MOUNT     =   0,
    ///SNAP_UMOUNT    =   1,
    ///SNAP_DELETE    =   2,
    ///SNAP_REVERT    =   3
    /// </summary>
    [XmlType(TypeName = "Snap_Operation")]
    [DataContract]
    public enum Snap_Operation
    {
        /// <summary>
        /// Values run 0 to 5, then skip to 7 for RECONCILE. 6 is not a member.
        /// </summary>
        [EnumMember]
        MOUNT = 0,
        [EnumMember]
        UNMOUNT = 1,
        [EnumMember]
        DELETE = 2,
        [EnumMember]
        REVERT = 3,
        [EnumMember]
        EXTEND = 4,
        [EnumMember]
        FORCE_UNMOUNT = 5,
        [EnumMember]
        RECONCILE = 7
    };

    [XmlType(TypeName = "CVConnectionMode")]
    [DataContract]
    public enum CVConnectionMode
    {
        /// <summary>
        /// Same values as GRCConnectionMode. Keep them in step when adding modes.
        /// </summary>
        [EnumMember]
        ONLINE_MODE = 1,
        [EnumMember]
        OFFLINE_MODE = 2
    };

    /// <summary>
    /// This enumeration defines the operation types on the file contents
    /// 
    /// BACKUP - Specifies to take back up with Actdate = Current time
    /// 
    /// COMPRESS - Specifies to compress the files/folders
    /// 
    /// DELETE - Specifies to delete files/folders
    /// 
    /// ARCHIVE - Specifies to archive the files/folders
    /// 
    /// BACKUPDELETE - Specifies to backup + delete the files/folders
    /// 
    /// BACKUPCOMPRESS - Specifies to backup + compress the files/folders
    /// </summary>
    [XmlType(TypeName = "FileContentsActionsType")]
    [DataContract]
    public enum FileContentsActionsType
    {
        /// <summary>
        /// BACKUP is 0, so an unset action backs up. The combined actions are their own values, not
        /// bitwise ORs.
        /// </summary>
        [EnumMember]
        BACKUP = 0,
        [EnumMember]
        COMPRESS = 1,
        [EnumMember]
        DELETE = 2,
        [EnumMember]
        ARCHIVE = 3,
        [EnumMember]
        BACKUPDELETE = 4,
        [EnumMember]
        BACKUPCOMPRESS = 5
    };

    [XmlType(TypeName = "PreviewInventoryRespType")]
    [DataContract]
    public enum PreviewInventoryRespType
    {
        /// <summary>
        /// Starts at 1, so 0 names no response type.
        /// </summary>
        [EnumMember]
        VirtualGuestHostList = 1,
        [EnumMember]
        VMCollectList = 2
    }

    /// <summary>
    /// This enumeration defines the replication path , indicating if the path is a source or destination path.
    /// </summary>
    [XmlType(TypeName = "PathDefinedAs")]
    [DataContract]
    public enum PathDefinedAs
    {
        /// <summary>
        /// Starts at 1, so 0 names no path role.
        /// </summary>
        [EnumMember]
        Source = 1,
        [EnumMember]
        Destination = 2,
        [EnumMember]
        MountDestination = 3,
        [EnumMember]
        RPStorePath = 4,
        [EnumMember]
        PelvevelPath = 5
    }

    /// <summary>
    /// ProtocolType
    /// 
    /// NOTE- Do not modify the value of any enum because the old clients will no longer work.
    ///                  
    /// eProtocol_ftp		 = 0
    /// eProtocol_http		 = 1
    /// Use next number for next enum
    /// 
    /// </summary>
    [XmlType(TypeName = "ProtocolType")]
    [DataContract]
    public enum ProtocolType
    {
        /// <summary>
        /// Existing values must not change, or older clients fail. Add new protocols with the next
        /// number, 2.
        /// </summary>
        [EnumMember]
        FTP = 0,
        [EnumMember]
        HTTP = 1
    };

    /// <summary>
    /// RedHatOpenShiftGlusterAuthType
    /// 
    /// Defines authentication type to be used to access OpenShift Gluster Cluster
    ///                  
    /// PASSWORD - To use password to access OpenShift Gluster
    /// KEY - To use SSH key to access OpenShift Gluster
    /// Use next number for next enum
    /// 
    /// </summary>
    [XmlType(TypeName = "RedHatOpenShiftGlusterAuthType")]
    [DataContract]
    public enum RedHatOpenShiftGlusterAuthType
    {
        /// <summary>
        /// PASSWORD is 0, so an unset auth type uses a password. New types take the next number.
        /// </summary>
        [EnumMember]
        PASSWORD = 0,
        [EnumMember]
        KEY = 1
    };

    [XmlType(TypeName = "RESTORE_STATUS")]
    [DataContract]
    public enum RestoreStatus
    {
        /// <summary>
        /// These are sequential result codes, not bits, so results cannot be combined.
        /// NOT_SPECIFIED is 0, the value for an unset field.
        /// </summary>
        [EnumMember]
        RESTORE_RESULT_NOT_SPECIFIED = 0x00000000,
        [EnumMember]
        RESTORE_RESULT_APPENDED = 0x00000001,
        [EnumMember]
        RESTORE_RESULT_OVERWRITTEN = 0x00000002,
        [EnumMember]
        RESTORE_RESULT_FAILED = 0x00000003,
        [EnumMember]
        RESTORE_RESULT_SKIPPED = 0x00000004,
        [EnumMember]
        RESTORE_RESULT_RESTORED = 0x00000005,
        [EnumMember]
        RESTORE_RESULT_OLDER = 0x00000006,
        [EnumMember]
        RESTORE_RESULT_NOT_MAPPED = 0x00000007,
        [EnumMember]
        RESTORE_RESULT_FILTERED_BY_MAP = 0x00000008,
        [EnumMember]
        RESTORE_RESULT_PENDING = 0x00000009,
        [EnumMember]
        RESTORE_RESULT_BAD_MEDIA = 0x0000000A,
        [EnumMember]
        RESTORE_RESULT_NEED_REBOOT = 0x0000000B,
        [EnumMember]
        RESTORE_RESULT_ACL_SET_FAILING = 0x0000000C,
        [EnumMember]
        RESTORE_RESULT_VERIFIED = 0x0000000D,
        [EnumMember]
        RESTORE_RESULT_CONFLICT = 0x0000000E,
        [EnumMember]
        RESTORE_RESULT_DELETED = 0x0000000F,
        [EnumMember]
        RESTORE_RESULT_FEATURE_NOT_AVAILABLE = 0x00000010,
    }

    /// <summary>
    /// This enumeration defines the different types of mappings possible, such as default mapping, mapping at call subclient level
    /// 
    /// DEFAULT_MAPPING - MappingType for mappings for which parent is storage policy copy
    /// 
    /// SUBCLIENT_MAPPING - MappingType for any mapping defined for a subclient.
    /// </summary>
    [XmlType(TypeName = "MappingType")]
    [DataContract]
    public enum MappingType
    {
        /// <summary>
        /// Starts at 1, so 0 names no mapping type.
        /// </summary>
        [EnumMember]
        DEFAULT_MAPPING = 1,
        [EnumMember]
        SUBCLIENT_MAPPING = 2
    };


    [XmlType(TypeName = "ProxyGatewayConfigurationType")]
    [DataContract]
    public enum ProxyGatewayConfigurationType
    {
        /// <summary>
        /// Starts at 1, so 0 names no gateway option.
        /// </summary>
        [EnumMember]
        noGateway = 1,
        [EnumMember]
        useClient = 2,
        [EnumMember]
        useMetricsServer = 3
    }

    [XmlType(TypeName = "Specific_Indicator")]
    [DataContract]
    public enum SpecialIndicatorsEnum
    {
        /// <summary>
        /// 1001 is a marker value that lies far outside any ordinal range.
        /// </summary>
        [EnumMember]
        MOUNT_PATH_WRITERS_DEFAULT = 1001
    };

    [XmlType(TypeName = "GET_PROXY_HOST_REQ_FLAGS")]
    [DataContract]
    public enum GetProxyHostReqFlags
    {
        /// <summary>
        /// BACKUP is 0, so an unset flag asks for the backup proxy list.
        /// </summary>
        [EnumMember]
        PROXY_LIST_FOR_BACKUP = 0,
        [EnumMember]
        PROXY_LIST_FOR_RESTORE = 1,
        [EnumMember]
        RAC_RMAN_BACKUP_COPY_SELECTED = 2,
        [EnumMember]
        SQL_INTEGRITY_CHECK = 3,
        [EnumMember]
        SQL_BACKUP_COPY = 4,
        [EnumMember]
        VSA_VMWARE_INCLUDE_UNIX_PROXY_BACKUP = 5,
        [EnumMember]
        VSA_VMWARE_INCLUDE_UNIX_PROXY_RESTORE = 6
    }

    /// <summary>
    /// This enumeration defines the different scenarios in which digital signature license can be requested to MARS server.
    /// </summary>
    [XmlType(TypeName = "FetchLicenseStatus")]
    [DataContract]
    public enum FetchLicenseStatus
    {
        /// <summary>
        /// No explicit values, so SUCCESS is 0 and the rest follow in declaration order. Append new
        /// statuses at the end, never in between.
        /// </summary>
        [EnumMember]
        SUCCESS,
        [EnumMember]
        SERVICE_UNAVAILABLE,
        [EnumMember]
        UNAUTHORIZED,
        [EnumMember]
        DOWNLOAD_FAILED,
        [EnumMember]
        NO_LICENSE_TO_DOWNLOAD,
        [EnumMember]
        APPLY_FAILED,
        [EnumMember]
        REQUEST_CREATION_FAILED,
        [EnumMember]
        GENERIC_ERROR
    }

    /// <summary>
    /// This enumeration defines the output format of a report.
    /// </summary>
    [XmlType(TypeName = "OutputFormat")]
    [DataContract]
    public enum OutputFormat
    {
        /// <summary>
        /// CONSOLE is 0 and is used when no format is given.
        /// </summary>
        [EnumMember]
        CONSOLE = 0,
        [EnumMember]
        CSV = 1,
        [EnumMember]
        XML = 2
    };

    /// <summary>
    /// DES is the only member, at 0, so every unset field also reads as DES.
    /// </summary>
    [XmlType(TypeName = "PrivacyAlgorithm")]
    [DataContract]
    public enum PrivacyAlgorithm
    {
        [EnumMember]
        DES = 0
    };
}
