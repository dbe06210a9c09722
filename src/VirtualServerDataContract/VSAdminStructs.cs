/*
 * Declares the enumerations shared by the virtual-server data contracts, plus TagType, a table of
 * integer tags. Every enum except TagType is marked for both XmlSerializer and
 * DataContractSerializer and puts EnumMember on each member, so values travel by member name, and
 * renaming a member changes the text the other side must match. Most enums number their members
 * from 0 in the order they are declared. Wherever an integer is stored or cast, inserting a member
 * mid-list renumbers everything after it, while appending at the end keeps existing numbers. Where
 * the first member is 0, it is also the value of any unset field.
 */
namespace VirtualServerDataContract { 
    
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// XmlType with no name uses the enum's own name as the XML type name. DataContract with no
    /// arguments takes its contract name from the type and its namespace from the CLR namespace.
    /// This enum has no neutral member, so default(VMBkpType) reads as crashConsistent (0);
    /// inheritFromVMGroup is 4.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMBkpType
    {
        /// <summary>
        /// EnumMember without a Value makes the member name itself the serialized value.
        /// </summary>
        [EnumMember]
        crashConsistent,
        [EnumMember]
        quiesceGuestFileSystemAndApplications,
        [EnumMember]
        appAwareApplications,
        [EnumMember]
        appBasedBackupApplications,
        [EnumMember]
        inheritFromVMGroup,
    }

    /// <summary>
    /// NONE is 0 and so is the value of an unset status. The rest follow by position, from
    /// SUCCESSFULL = 1 to SKIPPED = 4.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMBkpStatus
    {
        [EnumMember]
        NONE,
        /// <summary>
        /// Serialized by its name exactly as spelled here, so changing the spelling changes the
        /// wire text.
        /// </summary>
        [EnumMember]
        SUCCESSFULL,
        [EnumMember]
        FAILED,
        [EnumMember]
        STOPPED,
        [EnumMember]
        SKIPPED
    }	

    /// <summary>
    /// NONE = 0, WINDOWS = 1, UNIX = 2, OTHER = 3; NONE is also what a field holds before anything
    /// is assigned.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMInstalledOSType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        WINDOWS,
        [EnumMember]
        UNIX,
        [EnumMember]
        OTHER
    }

    /// <summary>
    /// NONE = 0 is the default; REGISTRY_LIMIT = 1 and HYPERVISOR_LIMIT = 2 come from their
    /// position. Appending a new kind after HYPERVISOR_LIMIT keeps these numbers stable.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMAgentStreamLimitType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        REGISTRY_LIMIT,
        [EnumMember]
        HYPERVISOR_LIMIT
    }

    /// <summary>
    /// Counting from NONE = 0 gives DISK_TAG = 9, NAMESPACE = 13 and VM_TAG = 14. Any integer form
    /// of these values depends on this order, so new filter kinds go after VM_TAG.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMSubclientDiskFilterType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        DISK_PATH,
        [EnumMember]
        DISK_PATTERN,
        [EnumMember]
        DISK_VIRTUAL_DEVICE_NODE,
        [EnumMember]
        DISK_DATASTORE,
        [EnumMember]
        DISK_LABEL,
        [EnumMember]
        DISK_TYPE,
        [EnumMember]
        DISK_ADDRESS,
        [EnumMember]
        CONTAINER_PATTERN,
        [EnumMember]
        DISK_TAG,
        [EnumMember]
        RESOURCE_KIND,
        [EnumMember]
        API_GROUP,
        [EnumMember]
        API_VERSION,
        [EnumMember]
        NAMESPACE,
	[EnumMember]
        VM_TAG
    }

      /// <summary>
      /// Only MOUNT_SUCCESS is pinned, at 0; the rest follow as MOUNT_FAILED = 1, UNMOUNT_SUCCESS =
      /// 2 and UNMOUNT_FAILED = 3. An unset field therefore reads as MOUNT_SUCCESS, not as a
      /// neutral state.
      /// </summary>
      [XmlType]
      [DataContract]
      public enum MountSnapStatus
      {
        [EnumMember]
        MOUNT_SUCCESS=0,
        [EnumMember]
        MOUNT_FAILED,
        [EnumMember]
        UNMOUNT_SUCCESS,
        [EnumMember]
        UNMOUNT_FAILED,
      }

      /// <summary>
      /// NONE = 0, FULL = 1, INCR = 2, NOT_ELIGIBLE = 3, so NOT_ELIGIBLE stays distinct from the
      /// unset NONE value.
      /// </summary>
      [XmlType]
      [DataContract]
      public enum VMReplicationMode
      {
        [EnumMember]
        NONE,
        [EnumMember]
        FULL,
        [EnumMember]
        INCR,
	      [EnumMember]
	      NOT_ELIGIBLE,
      }

      /// <summary>
      /// Numbered 0 to 6 in the listed order, from NONE to SECURITY_OPS. The numbers only follow
      /// declaration order; nothing in this enum limits which state may follow which.
      /// </summary>
      [XmlType]
      [DataContract]
      public enum VMRestoreState
      {
        [EnumMember]
        NONE,
        [EnumMember]
        STARTED,
        [EnumMember]
        OPEN,
        [EnumMember]
        COMPLETED,
        [EnumMember]
        FAILED,
        [EnumMember]
        POST,
        [EnumMember]
        SECURITY_OPS,
      }

      /// <summary>
      /// No neutral member: default(VMGuestCustomizationOp) and any unassigned field equal
      /// IP_CUSTOMIZATION (0), while IP_RESET is 1.
      /// </summary>
      [XmlType]
      [DataContract]
      public enum VMGuestCustomizationOp
      {
        [EnumMember]
        IP_CUSTOMIZATION,
        [EnumMember]
        IP_RESET
      }
      /// <summary>
      /// Carries none of the serialization attributes the other enums here use. Every member has an
      /// explicit value, so moving or regrouping lines changes no number. All values shown fit
      /// under Int32.MaxValue (2,147,483,647), the limit of the default int base type.
      /// </summary>
      public enum TagType
      {
        /// <summary>
        /// VirtualServer_ID is the only small value; every other member here uses a nine-digit
        /// value.
        /// </summary>
        VirtualServer_ID    = 26,
        Tag_vmBackupMetadataFiles = 444322223,
        Tag_vmBackupMetadataFilesList = 452036333,
        Tag_vmBackupComplete = 442922930,
        Tag_vmBackupCompleteList = 440628080,
        
        /// <summary>
        /// A member added without an initializer takes the previous member's value plus one. For
        /// example, it would get 442922931 if placed right after Tag_vmBackupComplete. Give each
        /// new tag an explicit value instead.
        /// </summary>
        Tag_vmChildDisk =        443430882,
        Tag_vmDisk =             444357876,
        Tag_XenTuple =           449345863,
        Tag_VMInfo =             438349829,
        Tag_ExtentsInfo =        440482487,
        Tag_VMList =             438434805,
        Tag_ExtentList =         452533000,
        Tag_VMDatastoreInfo =    449974094,
        Tag_DatastoreList =      443024533,
        Tag_Backup =             438657506,
        Tag_VMSnapBackup =       450887747,
        Tag_XenTupleStrLst =     450758659,
        Tag_XenMapStrLstStr =    443246682,
        Tag_XenMap =             451734171,
        Tag_XenVDIRecord =       452554155,
        Tag_XenVBDRecord =       448261032,
        Tag_XenVIFRecord =       447519811,
        Tag_XenVMMetricsRecord = 441804892,
        Tag_XenGuestMetricsRecord = 443232477,
        Tag_XenVMRecord =        445580265,
        Tag_VMQuiesceApplicationResource = 438636928,
        Tag_VMQuiesceApplication = 440294226,

        /// <summary>
        /// The compiler accepts two members with the same value, and ToString and Enum.GetName then
        /// cannot tell them apart. Check a new value against the whole list before adding it.
        /// </summary>
        Tag_VMQuiesceMsg =                   436936579,
        Tag_VMInstanceClient=                446053207,
        Tag_VMClientSettings =               441934757,
        Tag_VMSubclientDiskFilterList =      438651879,
        Tag_VMDiskRestartInfo =              446154185,
        Tag_VMCollect =                      445104755,
        Tag_SSHKeyDetails =                  443133675,
        Tag_VMCollectList =                  441415089,
        Tag_VMDiscClient =                   447928279,
        Tag_VMDiscClientList =               443103509,
        Tag_VMDiscClient2 =                  447226683,
        Tag_VMDiscClientList2 =              448653757,
        Tag_VMArchivingRules =               448075215,
        Tag_VMArchivingData =                450766802,
        Tag_VMLivebrowseProxy =             444761569,
        Tag_VMMountInfo =                    446075760,
        
        Tag_LBError =                       452678194,
        Tag_LBStatus =                      442979592,
        Tag_LBRemoteRequest =               452496787,
        
        Tag_VMRestoreCtx =                  441889488,

        Tag_VMLiveBrowseSymbolicLink =      439664921,
        Tag_VMLiveBrowseDiskPartInfo =      448944459,
        Tag_VMLiveBrowseMountInfo =         443408954,
        Tag_SecurityScanDiskDetails =       440660904,
        Tag_UpdateLiveBrowseMountsReq =     442307877,

        //Catalog Options
        Tag_VMCatalogOptions = 450325212,
        Tag_VSCloudConnectParam =           440116059,
        Tag_HostCredentials =               450753556,
        Tag_VSCloudVolSnapMapping =         445866601,
        Tag_VSCloudMountSnapInfo =          451251257,

        Tag_AmazonMountSnapInfo =           452535053,
        Tag_AmazonConnectParam =            447734279,
        Tag_AmazonVolSnapMapping =          452109845,

        Tag_VMWareMountSnapInfo =           446412125,
        Tag_VMWareMountSnapLunMapping =     452542072,
        Tag_VMWareMountSnapDSInfoMapping =  452731010,
        Tag_OrigDSToMountedDSMapping =      438295858,
        Tag_OrigLUNUUIDToMountedLUNUUIDMapping =    445329836,
        Tag_OrigLunNameToLocalDiskMapping = 449880464,
        Tag_SourceToTargetHostNameMapping = 452451508,

        Tag_VMContentRecord =               436737203,
        Tag_VMBackupResult =                448156886,
        Tag_VMBackupGetNextVM =             438555783,
        Tag_VMAgentStatus =                 441941024,
        Tag_VMProgressPercent =             436594081,
        Tag_VMBackupProgress =              449643686,
        Tag_VMBackupStream =                440261689,
        Tag_VMBackupStopVM =                440182514,
        Tag_VMAgentAddress =                440628614,
        Tag_VMAgentStartup =                446110735,
        Tag_VMBackupRestartContextList =    448406679,
        Tag_VMAgentShutdown =               448225028,
        Tag_VMAgentQuit =                   452461053,
        Tag_VMAgentInit =                   452215998,
        Tag_VMSharedShadow =                436762172,
        Tag_VMSecurityScanUpdateInfo =      442254955,
        Tag_VMReplicationInfo =             439427811,

        //Restore Context for VMRestore
        Tag_VMRestoreCtxList =              440725390,
        Tag_VMRestoreResult =               452422356,
        Tag_VSSnapInfo =                    446575989,
        Tag_VMSubClientEntity =             449395255,
        Tag_VMSubclientDiskFilter =         452797353,

        //CBT
        Tag_VMCBTInfo =                     442217356,
        Tag_VMCBTList =                     442302332,
        Tag_ValidateVMCBTInfo =             441627414,
        Tag_VMCBTError =                    451174122,
        Tag_VMCBTDriverVersion =            446868082,

        //VSS
        Tag_VM_VSS_ShadowCopy =             449147398,
        Tag_VM_VSS_ShadowSet =              439346097,
        Tag_VM_VSS_VMComponentMap =         437002279,
        
        Tag_VM_VSS_MetadataFile =           441322076,
        Tag_VM_VSS_Volume =                 447651051,
        Tag_VM_VSS_ShadowInfo =             449324863,
        Tag_VM_VSS_VMShadowMap =            436891668,
        Tag_VSARestoreJobStats =            437046732,

        //Cloud File-System
        Tag_VSCloudFSMountReq =             443403562,
        Tag_VSCloudFSMountRsp =             443403995,
        Tag_VSCloudFSUnmountReq =           442035587,
        Tag_VSCloudFSUnmountRsp =           442036020,
        Tag_VSCloudFSUpdateFolderReq =      449103746,
        Tag_VSCloudFSUpdateFolderResp =     450111852,
        Tag_VSCloudFSFlushReq =             450093663,
        Tag_VSCloudFSFlushRsp =             450094096,
        Tag_VSCleanupProcessInfo =          444668950,
        Tag_VSCleanupVMInfo =               437566444,
        Tag_VSCleanupRegisterProcess =      437877285,
        Tag_VSCleanupUnregisterProcess =    450933804,
        Tag_VSCleanupRegisterVM =           436910369,
        Tag_VSCleanupUnregisterVM =         436934330,
        Tag_VSCleanupDetachVM =             440245201,
        Tag_VSCleanupHandleCleanup =        449250677,
        Tag_VSCleanupAccountInfo =          437221588,
        Tag_VSCleanupAccountRegister =      447201225,
        Tag_VSCleanupAccountUnregister =    436237282,

        Tag_VSAAppAwareVSAIndexAFId =       446232495,
        Tag_VSAAppAwareGoAheadWithVSABackup=442155112,
        Tag_VSAAppAwareSWSnapDeletion =     448670333,

        //Snap storage Metadata
        Tag_RHEVDiskMetadata =              450350835,
        Tag_AmazonDiskMetadata =            440938544,
        Tag_AliCloudDiskMetadata =          437859555,
        Tag_CinderVolumeMetadata =          446613298,
        Tag_FusionComputeDiskMetadata =     452744959,
        Tag_OracleVMDiskMetadata =          443203937,
        Tag_VMReferencePointDiskInfo =      439361447,
        Tag_OracleCloudDiskMetadata =       438341827,
        Tag_GoogleCloudDiskMetadata =       451370344,

        Tag_VMReferencePointInfo = 451867242,
        //Instance Backup
        Tag_VMConfig_Disk = 449971555,
        Tag_VMConfig_Tag = 450737940,
        Tag_VMConfig_NetworkCard = 450781144,
        Tag_VMConfig_SecurityGroup = 440696345,
        Tag_VMConfig = 445207769,
        Tag_ShadowSnapInfoForVM = 438802216,
        Tag_NutanixPDSnapshot = 439685025,
        Tag_ShadowSnapInfoForDisk = 446084590,
        Tag_OpenStackCGSnapshot = 447976198,
        Tag_SnapSrcPathDiskInfo  = 443531754,
        Tag_SnapSrcPathOptions = 436787391, 

        Tag_DiskBlockExtentInfo   = 445770728,
        Tag_DiskBlockMapInfo = 451583290,
        Tag_DiskAttributeInfo = 443678381,
        Tag_DiskChangedBlockInfo = 450871908,
        Tag_DiskAllocatedBlockInfo = 449769073,
        Tag_DiskBlockInfo   = 445043102,
       

        Tag_VMLoginKeyPair   = 449602183,
        Tag_VMLoginKeyPairs   = 448786124,
        
        Tag_VMNetworkSecurityGroup   = 444736744,
        Tag_VMNetworkSecurityGroups   = 448952459,
        
        Tag_SnapDiskInfoMap   = 448093991,
        Tag_SnapDiskInfo   = 438570485,
        Tag_VMMountSnapInfo   = 447992154,
        Tag_MountSnapInfo   = 440957617,
        Tag_MountSnapResp   = 441217491,
        Tag_VMGuestCustomizationIPInfo   = 448841959,
        Tag_VMGuestCustomization   = 445124594,
        Tag_NSXTag   = 450160487,
        Tag_NSXTags  = 449316332,

        Tag_DownloadLink = 451067074,
        Tag_DownloadLinks = 443866097,
        Tag_FIReserveRcIdReq   = 439375129,
        Tag_FIReserveRcIdResp   = 450514613,
        Tag_FIReturnRcId   = 441382303,
        Tag_RestoreVMGroupCtx   = 443912173,
        Tag_RestroVMGroupCtxList   = 440708014,
       
        Tag_GenericResp  = 452116007,
        Tag_LiveBrowseFromTapeUniqueKeys = 448403399,
        Tag_LiveBrowseFromTapeData = 442964876,
        Tag_LiveBrowseFromTapeJMMiscItemData = 437647502,
        Tag_LiveBrowseFromTapeInsertReq = 451364995,
        Tag_LiveBrowseFromTapeUpdateReq = 446912627,
        Tag_LiveBrowseFromTapeAFilesToDelete = 445840926,
        Tag_LiveBrowseFromTapeDeleteReq = 443566161,
        Tag_LiveBrowseFromTapeGetValidJobIdAndDataReq = 449661005,
        Tag_LiveBrowseFromTapeGetValidJobIdAndDataResp = 450609665,

        Tag_LiveBrowseFromTapeIsAFilesCachedReq = 442581754,
        Tag_LiveBrowseFromTapeIsAFilesCachedResult = 443797569,
        Tag_LiveBrowseFromTapeIsAFilesCachedResp = 449256692,
        Tag_LiveBrowseFromTapeGetFreeSpaceAvailableReq = 443763035,
        Tag_LiveBrowseFromTapeGetFreeSpaceAvailableResp = 452321971,

        Tag_LiveBrowseFromTapeIsLBCacheConfiguredReq = 439457984,
        Tag_LiveBrowseFromTapeIsLBCacheConfiguredResp = 436305902,
        Tag_LiveBrowseFromTapePurgeJobReq = 439513610,
        Tag_LiveBrowseFromTapePurgeJobResp = 438030308,

        Tag_VMTags  = 438665072,
        Tag_CustomSnapshotParams  = 449415771,
        Tag_VMCustomMetadata  = 442414167,
        Tag_VMCollection  = 444521653,
        Tag_VMDiskRestartContext  = 448101044,
        Tag_VMBackupRestartContext  = 448386137,

        Tag_VMExtensionQuit  =439878071,
        Tag_VMExtensionStatus  =446068058,
        Tag_BackupPathInfo  =436692597,
        Tag_ExtensionBackupContent  =444765816,
        Tag_VMExtensionBackupFSPath  =452544060,
        Tag_VMExtensionRestoreFSPath  =436394040,
        Tag_VMExtensionBackupResult  =444680167,
        Tag_VMExtensionRestoreResult  =445307363,
        Tag_vmBackupMetaData  =440415688,
        



        Tag_OCISnapshotInfo  =442427943,
        Tag_OCIDiskSnapshotInfo  =446035428,
        Tag_AHVSnapshotInfo  =442195777,
        Tag_AHVDiskSnapshotInfo  =448679422,
        Tag_KeyValuePair = 449370220,
        Tag_ResourceGroup = 447728369,
        Tag_OCITags =    445470382,
        Tag_Compartment = 448028722,







        

        /// <summary>
        /// Each tag states its own value, so the blank lines and groupings in this enum carry no
        /// numeric meaning.
        /// </summary>
        Tag_CloudConfigContent = 443877058,
        Tag_AzureCloudConfigContent = 452598641,
        Tag_OCICloudConfigContent = 446284919,
        Tag_AwsCloudConfigContent = 437251167,
        Tag_GCPCloudConfigContent = 444253366,
        Tag_CloudConfigRuleGroup = 445501676,
        Tag_CloudConfigRule = 448074067,

        Tag_CloudConnectionInfo = 438413857,
        Tag_CloudAccountOwnerInfoRequest = 441054150,
        Tag_CloudAccountOwnerInfo = 451238537,
        Tag_CloudAccount = 437920344,
        Tag_CloudAccountTagsInfo = 448267999,
        Tag_CloudConnectionTagContentItem = 447452389,
        Tag_CloudAccounts = 438970651,
        Tag_DiscoveredCloudAccount = 443666624,
        Tag_DiscoveryFailedCloudAccount = 444555461,
        Tag_CloudConnectionTagContents = 441878529,
        Tag_CloudConnectionContents = 449425165,
        Tag_CloudConnectionResponse = 441542708,
        Tag_CloudConnectionValidateCredentialRequest = 448677935,
        Tag_CloudConnectionValidateCredentialResponse = 439513761,
        Tag_CloudConnectionPreviewContentRequest = 452488363,
        Tag_CloudConnectionPreviewContentResponse = 440196517,
        Tag_CloudConnectionDiscoveryRequest = 447541170,
        Tag_CloudConnectionDiscoveryResponse = 437828478,
        Tag_AWSCloudConnection = 452607574,
        Tag_AWSCloudConnectionAccountDiscoveryDetails = 444394377,
        Tag_AzureCloudConnection = 437400708,
        Tag_GCPCloudConnection = 443193695,
		Tag_VCFCloudConnection = 440675962,

        Tag_AmazonRDSInstanceEntity = 446318069,
        Tag_MountTarget = 450890474,
        Tag_AmazonEFSShareEntity = 446710932,
        Tag_CloudAuthenticationDetails = 443277717,
        Tag_CloudWorkloadDiscoveryRequest = 446739339,
        Tag_CloudWorkloadDiscoveryResponse = 446526149,
        Tag_CloudAccountAdditionalInfo = 441932269,
        Tag_vmAutoScaleJobReq          = 448807077,
        Tag_vmAutoScaleJobResp         = 440915113,

        //License Reports
        Tag_vmLicenseInfo              = 439838040,
        Tag_vmLicensesInfo             = 452226167,
        Tag_vmTenancyDetails           = 446844345,

        // VM Disk network access settings
        Tag_VMDiskNetworkSetting       = 442467926,
        Tag_VMBackupThrottleGetNextVM  = 450609533,
        Tag_FilteredDisk               = 448187508,
        Tag_FilteredDisksInfo          = 437404621,
    }

    /// <summary>
    /// NONE = 0 covers an unset status; ASSIGNED = 1, IN_USED = 2 and FAILED = 3 follow by
    /// position. The serializers write the names, not these numbers.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FIReserveRcIdStatus
    {
        [EnumMember]
        NONE,
        [EnumMember]
        ASSIGNED,
        [EnumMember]
        IN_USED,
        [EnumMember]
        FAILED,
    }

    /// <summary>
    /// Numbered from NONE = 0 with no explicit values, so VM is 9, ReplicationMode is 49 and
    /// Namespace, the last member, is 55. Inserting a member earlier in the list shifts every
    /// stored integer after it.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VSObjType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        SERVER,
        [EnumMember]
        RES_POOL,
        [EnumMember]
        VAPP,
        [EnumMember]
        DATACENTER,
        [EnumMember]
        FOLDER,
        [EnumMember]
        CLUSTER,
        [EnumMember]
        DATASTORE,
        [EnumMember]
        DATASTORE_CLUSTER,
        [EnumMember]
        VM,
        [EnumMember]
        VMName,             
        [EnumMember]
        VMGuestOS,          
        [EnumMember]
        VMGuestHostName,    
        [EnumMember]
        ClusterSharedVolumes,
        [EnumMember]
        LocalDisk,
        [EnumMember]
        ClusterDisk,
        [EnumMember]
        UnprotectedVMs,     
        [EnumMember]
        ROOT,               
        [EnumMember]
        FileServer,         
        [EnumMember]
        SMBShare,
        [EnumMember]
        TypesFolder,        
        [EnumMember]
        VMFolder,           
        [EnumMember]
        ServerFolder,       
        [EnumMember]
        TemplateFolder,
        [EnumMember]
        StorageRepositoryFolder,
        [EnumMember]
        VAppFolder,      
        [EnumMember]
        DatacenterFolder,
        [EnumMember]
        ClusterFolder,
        [EnumMember]
        VMPowerState,   
        [EnumMember]
        VMNotes,        
        [EnumMember]
        VMCustomAttribute,
        [EnumMember]
        Network,
        [EnumMember]
        User,
        [EnumMember]
        VMTemplate,
        [EnumMember]
        Tag,
        [EnumMember]
        TagCategory,
        [EnumMember]
        Subclient,
        [EnumMember]
        ClientGroup,
        [EnumMember]
        ProtectionDomain,
        [EnumMember]
        ConsistencyGroup,
        [EnumMember]
        InstanceSize,
        [EnumMember]
        Organization,
        [EnumMember]
        Images,
        [EnumMember]
        StoragePolicy,
        [EnumMember]
        Database,
        [EnumMember]
        Table,
        [EnumMember]
        Project,
        [EnumMember]
        Selector,
        [EnumMember]
        ManagedBy,
        [EnumMember]
        ReplicationMode,

        // These are used for metadata
        [EnumMember]
        MetadataTag,

        // this is used for instance(IaaS) backup selection
        [EnumMember]
        Catalog,
        /// <summary>
        /// VAppTemplate is 52, after MetadataTag = 50 and Catalog = 51.
        /// </summary>
        [EnumMember]
        VAppTemplate,

        // This is used in Add Catalog page (Volume selector)
        [EnumMember]
        Volume,

        /// <summary>
        /// VmBadge is 54, one after Volume = 53.
        /// </summary>
        [EnumMember]
        VmBadge,

        /// <summary>
        /// Kinds appended after Namespace start at 56 and leave every earlier number unchanged.
        /// </summary>
        [EnumMember]
        Namespace,
    }

    /// <summary>
    /// VM_EXT_ERR_NONE = 0 is both the no-error case and the value of an unset field. The FSSCAN,
    /// FSBKUP, FSRST and UNKNOWN errors take 1 to 4.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMExtensionError
    {
        [EnumMember]
        VM_EXT_ERR_NONE,
        [EnumMember]
        VM_EXT_ERR_FSSCAN,
        [EnumMember]
        VM_EXT_ERR_FSBKUP,
        [EnumMember]
        VM_EXT_ERR_FSRST,
        [EnumMember]
        VM_EXT_ERR_UNKNOWN
    }

    /// <summary>
    /// No NONE member, so an unset field reads as ORGANIZATIONAL_UNIT_TAG (0) rather than an empty
    /// choice; CLOUD_ACCOUNT_TAG is 1.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudConnectionTagContentType
    {
        [EnumMember]
        ORGANIZATIONAL_UNIT_TAG,
        [EnumMember]
        CLOUD_ACCOUNT_TAG
    }

    /// <summary>
    /// NONE = 0 is the unset type; CLOUD_ACCOUNT = 1 and ORGANIZATION = 2.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudConnectionType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        CLOUD_ACCOUNT,
        [EnumMember]
        ORGANIZATION,
    }

    /// <summary>
    /// NONE = 0 marks an unset trigger; CREATE_CONNECTION = 1, PERIODIC_THREAD = 2, ON_DEMAND = 3.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudConnectionDiscoveryTrigger
    {
        [EnumMember]
        NONE,
        [EnumMember]
        CREATE_CONNECTION,
        [EnumMember]
        PERIODIC_THREAD,
        [EnumMember]
        ON_DEMAND,
    }

    /// <summary>
    /// NONE = 0 and UNKNOWN = 1 are separate values, so an absent error and an unidentified one
    /// stay distinguishable. ALL_ACCOUNTS_FAILED_DISCOVERY, the last member, is 6.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudConnectionErrorType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        UNKNOWN,
        [EnumMember]
        ACCESS_NODE_COMMUNICATION_FAILED,
        [EnumMember]
        SERVICE_ENDPOINT_NOT_REACHABLE,
        [EnumMember]
        CREDENTIAL_INVALID,
        [EnumMember]
        NOT_ENOUGH_PERMISSIONS,
        [EnumMember]
        ALL_ACCOUNTS_FAILED_DISCOVERY
    }

    /// <summary>
    /// None = 0 is the default; AmazonRDSInstance = 1, AmazonEFSShare = 2, ObjectStorageEntity = 3.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudWorkloadDiscoveryEntityType
    {
        [EnumMember] None,
        [EnumMember] AmazonRDSInstance,
        [EnumMember] AmazonEFSShare,
        [EnumMember] ObjectStorageEntity,
    }

    /// <summary>
    /// The explicit values 0 to 3 match what implicit numbering would give and stay fixed if
    /// members are reordered. RESOURCE_GROUP doubles as the unset value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudConfigContentSelectionType
    {
        [EnumMember]
       RESOURCE_GROUP = 0,
       [EnumMember]
        TAG_NAME = 1,
       [EnumMember]
        TAG_VALUE = 2,
       [EnumMember]
        REGION = 3
    }

    /// <summary>
    /// EQUALS = 0, so a rule whose operator was never assigned reads as EQUALS; DOES_NOT_EQUAL is
    /// 1.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudConfigRuleOperator
    {
        [EnumMember]
        EQUALS = 0,
        [EnumMember]
        DOES_NOT_EQUAL = 1
    }

    /// <summary>
    /// Explicit values 0 to 5 fix each state's number regardless of member order; NONE = 0 is the
    /// unset state.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAccountState
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ACTIVE = 1,
        [EnumMember]
        SUSPENDED = 2,
        [EnumMember]
        PENDING_CLOSURE = 3,
        [EnumMember]
        CLOSED = 4,
        [EnumMember]
        PENDING_ACTIVATION = 5
    }

    /// <summary>
    /// Starts at 1 with no member for 0. default(LiveBrowseFromTapeDeleteByType) and any unset
    /// field therefore hold 0, which matches no name and fails Enum.IsDefined, so set UNIQUEKEY or
    /// AFILENUM explicitly.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum LiveBrowseFromTapeDeleteByType
    {
        [EnumMember]
        UNIQUEKEY = 1,
        [EnumMember]
        AFILENUM = 2
    }
	
	/// <summary>
	/// No neutral member: an unset policy reads as AllowAll (0); AllowPrivate is 1 and DenyAll is
	/// 2.
	/// </summary>
	[XmlType]
	[DataContract]
    public enum DiskNetworkAccessPolicy
    {
        [EnumMember]
        AllowAll,
        [EnumMember]
        AllowPrivate,
        [EnumMember]
        DenyAll
    }
	
	/// <summary>
	/// CURRENT = 0, so an unset format reads as CURRENT; THICK_PROVISION is 1 and THIN_PROVISION is
	/// 2.
	/// </summary>
	[XmlType]
	[DataContract]
    public enum MigrateToDiskFormat
    {
		[EnumMember]
		CURRENT,
        [EnumMember]
        THICK_PROVISION,
        [EnumMember]
        THIN_PROVISION
    }
}
