/*
 * Defines the numeric tag values in TagType together with small enums for virtual-machine power
 * state, tools status, debugging mode, VHarkDiskMode, file type, VMSLocationType and connection
 * state. None of these types has behavior; their values matter only when other code writes, reads,
 * casts or compares them. TagType is a plain enum in which every member has an explicit integer.
 * Every other enum here is marked for both DataContractSerializer and XmlSerializer. Changing a
 * number or a serialized name therefore changes what is stored or exchanged.
 */
namespace CymeFen
{
	using System.Linq;

	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// TagType has no serialization attributes, unlike the other enums in this file. Members are
	/// not listed in numeric order, and because each value is explicit, moving a member does not
	/// change it. A new member written without a value takes the previous member's value plus one.
	/// For example, one added right after Tag_QGetDCTemplateReq would get 251658248. The compiler
	/// accepts that silently even though Tag_QGetDCTemplateResp already uses that number.
	/// </summary>
	public enum TagType
	{
		/// <summary>
		/// Tag_QReqHeaderMsg = 251658241
		/// </summary>
		Tag_QReqHeaderMsg = 251658241,

		/// <summary>
		/// Tag_QErrorMsg (251658243) comes numerically between Tag_QReqHeaderMsg (251658241) and
		/// Tag_QRespHeaderMsg (251658242), but Tag_QRespHeaderMsg is declared much further down.
		/// Lookups by value do not depend on where a member is declared.
		/// </summary>
		Tag_QErrorMsg = 251658243,

		/// <summary>
		/// Tag_QGetDCTemplateReq = 251658247
		/// </summary>
		Tag_QGetDCTemplateReq = 251658247,

		/// <summary>
		/// Tag_QGetDCTemplateResp = 251658248
		/// </summary>
		Tag_QGetDCTemplateResp = 251658248,

		/// <summary>
		/// Tag_QPushLANBETECAgentDataReq = 251658249
		/// </summary>
		Tag_QPushLANBETECAgentDataReq = 251658249,

		/// <summary>
		/// Tag_QPushLANBETECAgentDataResp = 251658250
		/// </summary>
		Tag_QPushLANBETECAgentDataResp = 251658250,

		/// <summary>
		/// LANBETECServer_ID = 15
		/// </summary>
		LANBETECServer_ID = 15,

		/// <summary>
		/// These performance and CPU-utilization tags use the consecutive 2516583xx range that
		/// starts right after Tag_QDepositDiscoveryDataResp (251658320). The range continues at
		/// Tag_PerformanceDataReq and the agentless-client tags further below.
		/// </summary>
		Tag_PerformanceService = 251658321,
		Tag_PerformanceProcess = 251658322,
		Tag_PerformanceServiceList = 251658324,
		Tag_PerformanceProcessList = 251658325,

		Tag_CPUUtilizationType = 251658326,
		Tag_CPUUtilizationList = 251658327,

		/// <summary>
		/// From here on, many tags use large values that follow no sequence. A new value must be
		/// checked by hand against every existing member, because duplicate enum values compile
		/// without any warning.
		/// </summary>
		Tag_AVProductDetails = 266663400,

		Tag_MemorySlotNode = 257243489,
		Tag_MemoryNode = 253842115,
		Tag_UserNode = 267752589,
		Tag_UserListNode = 255327435,
		Tag_NetworkAdapterNode = 261949187,
		Tag_NetworkNode = 263937328,
		Tag_Volume = 252695354,
		Tag_VolumeList = 256101112,
		Tag_Drive = 267626858,
		Tag_DriveList = 267454760,

		/// <summary>
		/// The request/response pair 251658328 and 251658329 continues the run that ends with
		/// Tag_CPUUtilizationList at 251658327. The next values, 251658330 onward, are taken by the
		/// agentless-client tags.
		/// </summary>
		Tag_PerformanceDataReq = 251658328,
		Tag_PerformanceDataResp = 251658329,
	
		/// <summary>
		/// Tag_QRespHeaderMsg = 251658242
		/// </summary>
		Tag_QRespHeaderMsg = 251658242,

		/// <summary>
		/// Tag_GenericResp = 267566631
		/// </summary>
		Tag_GenericResp = 267566631,

		/// <summary>
		/// Tag_QTestMsgReq = 251658245
		/// </summary>
		Tag_QTestMsgReq = 251658245,

		/// <summary>
		/// Tag_QTestResponseMsg = 251658246
		/// </summary>
		Tag_QTestResponseMsg = 251658246,

		/// <summary>
		/// Tag_QGetSPAgentJobParamsReq = 251658251
		/// </summary>
		Tag_QGetSPAgentJobParamsReq = 251658251,

		/// <summary>
		/// Tag_QGetSPAgentJobParamsResp = 251658252
		/// </summary>
		Tag_QGetSPAgentJobParamsResp = 251658252,

		/// <summary>
		/// Tag_QCheckIsJobInServerQReq = 251658253
		/// </summary>
		Tag_QCheckIsJobInServerQReq = 251658253,

		/// <summary>
		/// Tag_QCheckIsJobInServerQResp = 251658254
		/// </summary>
		Tag_QCheckIsJobInServerQResp = 251658254,

		/// <summary>
		/// Tag_QCleanupUnfinishedJobDataReq = 251658255
		/// </summary>
		Tag_QCleanupUnfinishedJobDataReq = 251658255,

		/// <summary>
		/// Tag_QCleanupUnfinishedJobDataResp = 251658256
		/// </summary>
		Tag_QCleanupUnfinishedJobDataResp = 251658256,
		
		

		/// <summary>
		/// Tag_VMPerfCPU = 251658257
		/// </summary>
		Tag_VMPerfCPU = 251658257,

		/// <summary>
		/// Tag_VHostPerfCPU = 251658258
		/// </summary>
		Tag_VHostPerfCPU = 251658258,

		/// <summary>
		/// Tag_VMPerfDisk = 251658259
		/// </summary>
		Tag_VMPerfDisk = 251658259,

		/// <summary>
		/// Tag_VHostPerfDisk = 251658260
		/// </summary>
		Tag_VHostPerfDisk = 251658260,

		/// <summary>
		/// Tag_VMPerfMemory = 251658261
		/// </summary>
		Tag_VMPerfMemory = 251658261,

		/// <summary>
		/// Tag_VHostPerfMemory = 251658262
		/// </summary>
		Tag_VHostPerfMemory = 251658262,

		/// <summary>
		/// Tag_VMPerfNetwork = 251658263
		/// </summary>
		Tag_VMPerfNetwork = 251658263,

		/// <summary>
		/// Tag_VHostPerfNetwork = 251658264
		/// </summary>
		Tag_VHostPerfNetwork = 251658264,

		/// <summary>
		/// Tag_VHostPerfSystem = 251658265
		/// </summary>
		Tag_VHostPerfSystem = 251658265,

		/// <summary>
		/// Tag_VMPerfSystem = 251658266
		/// </summary>
		Tag_VMPerfSystem = 251658266,

		/// <summary>
		/// Tag_VHostDevicePartition = 251658267
		/// </summary>
		Tag_VHostDevicePartition = 251658267,

		/// <summary>
		/// Tag_VHostDevice = 251658268
		/// </summary>
		Tag_VHostDevice = 251658268,

		/// <summary>
		/// Tag_VHostSwitch = 251658269
		/// </summary>
		Tag_VHostSwitch = 251658269,

		/// <summary>
		/// Tag_VHostStorageAdapterDevice = 251658270
		/// </summary>
		Tag_VHostStorageAdapterDevice = 251658270,

		/// <summary>
		/// Tag_VHostStorageAdapterPath = 251658271
		/// </summary>
		Tag_VHostStorageAdapterPath = 251658271,

		/// <summary>
		/// Tag_VHostStorageAdapter = 251658272
		/// </summary>
		Tag_VHostStorageAdapter = 251658272,

		/// <summary>
		/// Tag_VHostNetworkAdapter = 251658273
		/// </summary>
		Tag_VHostNetworkAdapter = 251658273,

		/// <summary>
		/// Tag_VMPermissions = 251658274
		/// </summary>
		Tag_VMPermissions = 251658274,

		/// <summary>
		/// Tag_VMRoles = 251658275
		/// </summary>
		Tag_VMRoles = 251658275,

		/// <summary>
		/// Tag_VMSVDatastore = 251658276
		/// </summary>
		Tag_VMSVDatastore = 251658276,

		/// <summary>
		/// Tag_VMSVMachineFile = 251658277
		/// </summary>
		Tag_VMSVMachineFile = 251658277,

		/// <summary>
		/// Tag_VSVSCSIVolume = 251658278
		/// </summary>
		Tag_VSVSCSIVolume = 251658278,

		/// <summary>
		/// Tag_VSVSCSIPath = 251658279
		/// </summary>
		Tag_VSVSCSIPath = 251658279,

		/// <summary>
		/// Tag_VSVSCSIAdapter = 251658280
		/// </summary>
		Tag_VSVSCSIAdapter = 251658280,

		/// <summary>
		/// Tag_VSVSCSITarget = 251658281
		/// </summary>
		Tag_VSVSCSITarget = 251658281,

		/// <summary>
		/// Tag_VSVNASMounts = 251658282
		/// </summary>
		Tag_VSVNASMounts = 251658282,

		/// <summary>
		/// Item tags and their list tags have no numeric relationship, so a list tag cannot be
		/// computed from an item tag. For example, Tag_VVMIDEController is 258807129 while
		/// Tag_VVMIDEControllerList is 266659223; each one has to be named explicitly.
		/// </summary>
		Tag_VVideoCard = 260664949,

		Tag_VDVDDrive = 253907214,

		Tag_VVMIDEController = 258807129,
		Tag_VVMIDEControllerList = 266659223,
		Tag_VVMSerialPort = 261967362,
		Tag_VVMSerialPortList = 260481472,
		Tag_VScsiController = 263483096,
		Tag_VHardDisk = 263750558,

		Tag_VNetworkCard = 258193448,

		Tag_VVMMemoryInfo = 261786300,
		Tag_VVMCPUInfo = 268018729,
		Tag_VVMHyperVProcessor = 261788411,

		/// <summary>
		/// These per-resource performance tags are separate numbers from the older 2516582xx
		/// Tag_VMPerf and Tag_VHostPerf members above. Code that handles one set does not match the
		/// other.
		/// </summary>
		Tag_VVMCPUPerfomanceInfo = 259567583,
		Tag_VVMDiskPerformanceInfo = 258988756,
		Tag_VVMMemoryPerformanceInfo = 264009264,
		Tag_VVMNetworkPerformanceInfo = 255717085,
		Tag_VVMSystemPerformanceInfo = 257425218,
		Tag_VVMPerformanceInfo = 252137393,
		Tag_VVMDiskUsage = 252197623,

		/// <summary>
		/// The storage-view detail tags and the aggregate Tag_VVMStorageViewInfo below are also
		/// scattered values, not an ordered block.
		/// </summary>
		Tag_VVMSVDatastoreInfo = 268316149,
		Tag_VVMSVMachineFileInfo = 264780513,
		Tag_VVMSVSCSIVolumnInfo = 253440103,
		Tag_VVMSVSCSIPathInfo = 254566889,
		Tag_VVMSCSCSIAdapterInfo = 257378778,
		Tag_VVMSVSCSITargetInfo = 254268373,
		Tag_VVMSVNasMountInfo = 258871287,

		Tag_VVMStorageViewInfo = 265368385,

		Tag_VVMPermission = 259203900,
		Tag_VVMRolesInfo = 253264382,
		Tag_VVMPermissionInfo = 261750282,

		Tag_VVMHardDiskList = 254925843,
		Tag_VVMNetworkAdapterList = 261877228,
		Tag_VVMWWNInfo = 260410639,
		Tag_VVMTriggeredAlarmInfo = 265920629,
		Tag_VMSnapShot = 252187067,

		/// <summary>
		/// The Tag_AAM group, including Tag_AAMInstanceReq, lies outside the 2516582xx
		/// request/response range, so no numeric range check separates requests from data nodes
		/// here.
		/// </summary>
		Tag_AAMTagInfo = 262158971,
		Tag_AAMKernelInfo = 256836248,
		Tag_AAMRamDiskInfo = 264121276,
		Tag_AAMAmiInfo = 253766430,
		Tag_AAMVPCInfo = 258932810,
		Tag_AAMSubnetInfo = 255814072,
		Tag_AAMBlockDeviceInfo = 262417572,
		Tag_AAMInstanceInfo = 255692720,
		Tag_AAMInsNetworknfo = 255066154,
		Tag_AAMInstanceReq = 253961564,
		Tag_DockerProperties = 267907987,

		/// <summary>
		/// Tag_QVirtualMachineReq = 251658283
		/// </summary>
		Tag_QVirtualMachineReq = 251658283,

		/// <summary>
		/// Tag_QVirtualMachineResp = 251658284
		/// </summary>
		Tag_QVirtualMachineResp = 251658284,

		

		// Host
		Tag_VHostCPUInfo = 255061368,
		/// <summary>
		/// Host tags mirror the VM tags by name only. For example, Tag_VHostCPUPerfInfo is
		/// 255771393 while Tag_VVMCPUPerfomanceInfo is 259567583, so neither can be derived from
		/// the other.
		/// </summary>
		Tag_VHostMemoryInfo = 259230477,

		Tag_VHostCPUPerfInfo = 255771393,
		Tag_VHostDiskPerfInfo = 256645682,
		Tag_VHostMemoryPerfInfo = 261852694,
		Tag_VHostNetworkPerfInfo = 255060103,
		Tag_VHostSystemPerfInfo = 263992644,
		Tag_VHostPerfomanceInfo = 267820258,

		Tag_VHostDeviceInfo = 263272930,
		Tag_VHostSwitchInfo = 258880448,
		Tag_VHostStorageAdapterInfo = 265918176,
		Tag_VHostNetworkAdapterInfo = 253411661,

		Tag_VHostHardWare = 266866502,
		Tag_VHostSCSIInfo = 254879634,
		Tag_VHostHyperVHostInfo = 264041150,

		Tag_VSInstanceTypeList = 259477386,
		Tag_VSInstanceType = 265318604,

		Tag_SubnetInfo = 253100491,

		Tag_HostNetwork = 252344134,

		/// <summary>
		/// Unlike the Q-prefixed pairs, such as Tag_QVirtualHostReq 251658287 and
		/// Tag_QVirtualHostResp 251658288, this request and response are not adjacent. "Response
		/// equals request plus one" does not hold for them.
		/// </summary>
		Tag_HostNetworkReq = 267336568,
		Tag_HostNetworkResp = 267924534,

		/// <summary>
		/// Tag_QVirtualHostReq = 251658287
		/// </summary>
		Tag_QVirtualHostReq = 251658287,

		/// <summary>
		/// Tag_QVirtualHostResp = 251658288
		/// </summary>
		Tag_QVirtualHostResp = 251658288,

		/// <summary>
		/// Tag_VIPPool (251658289) and the space-utilization tag (251658290) continue the
		/// consecutive range right after Tag_QVirtualHostResp.
		/// </summary>
		Tag_VIPPool = 251658289,

		Tag_VHostSpaceUtilizationByFileType = 251658290,

		Tag_VCluster = 265862340,

		Tag_VHostAmazonVMInfo = 265750855,
		
	
        // some new tags






		/// <summary>
		/// Tag_QVirtualDataCenterReq = 251658291
		/// </summary>
		Tag_QVirtualDataCenterReq = 251658291,

		/// <summary>
		/// Tag_QVirtualResourcePoolReq = 251658293
		/// </summary>
		Tag_QVirtualResourcePoolReq = 251658293,

		/// <summary>
		/// Tag_QVirtualResourcePoolResp = 251658294
		/// </summary>
		Tag_QVirtualResourcePoolResp = 251658294,

		/// <summary>
		/// Tag_QVirtualComputeResourceReq = 251658295
		/// </summary>
		Tag_QVirtualComputeResourceReq = 251658295,

		/// <summary>
		/// Tag_QVirtualComputeResourceResp = 251658296
		/// </summary>
		Tag_QVirtualComputeResourceResp = 251658296,

		/// <summary>
		/// Tag_QVirtualProperty = 251658297
		/// </summary>
		Tag_QVirtualProperty = 251658297,

		/// <summary>
		/// Tag_QVirtualRelationReq = 251658298
		/// </summary>
		Tag_QVirtualRelationReq = 251658298,

		/// <summary>
		/// Tag_QVirtualRelationResp = 251658299
		/// </summary>
		Tag_QVirtualRelationResp = 251658299,

		/// <summary>
		/// Tag_QVirtualCommitReq = 251658300
		/// </summary>
		Tag_QVirtualCommitReq = 251658300,

		/// <summary>
		/// Tag_QVirtualCommitResp = 251658301
		/// </summary>
		Tag_QVirtualCommitResp = 251658301,

		/// <summary>
		/// 251658310 through 251658320 form one unbroken run from Tag_LNServer to
		/// Tag_QDepositDiscoveryDataResp, ending right before Tag_PerformanceService at 251658321.
		/// </summary>
		Tag_LNServer = 251658310,

		Tag_LNDatabase = 251658311,

		Tag_QLNDiscoveryReq = 251658312,

		Tag_QLNDiscoveryResp = 251658313,

		Tag_LNDocument = 251658314,

		Tag_QFLDProcessFileListReq = 251658315,

		Tag_QFLDProcessFileListResp = 251658316,

		Tag_QFLDAnalyzeVirtualDataReq = 251658317,

		Tag_QFLDAnalyzeVirtualDataResp = 251658318,

		Tag_QDepositDiscoveryDataReq = 251658319,

		Tag_QDepositDiscoveryDataResp = 251658320,

		/// <summary>
		/// Agentless-client tags take 251658330 through 251658335, immediately after
		/// Tag_PerformanceDataResp at 251658329.
		/// </summary>
		Tag_AgentlessClientStatus = 251658330,
		Tag_AgentlessSRMClientList = 251658331,
		Tag_AgentlessSRMClientListReq = 251658332,
		Tag_AgentlessSRMClientListResp = 251658333,
		Tag_SetAgentlessSRMClientStatusReq = 251658334,
		Tag_SetAgentlessSRMClientStatusResp = 251658335,

		//---Nas filer vol data query--- 
		Tag_GetNASFilerReq = 256370290,
		/// <summary>
		/// The NAS filer request and response use non-adjacent values, 256370290 and 263514236, so
		/// each must be matched by its own name.
		/// </summary>
		Tag_GetNASFilerResp = 263514236,

		/// <summary>
		/// Conatins Database files to import from a VCSA.
		/// </summary>
		Tag_QLMTableFileInfo = 265565638,

		/// <summary>
		/// Replicate DB Request
		/// </summary>
		Tag_QLMReplicateDBReq = 258874857,

		/// <summary>
		/// Replicate DB Response
		/// </summary>
		Tag_QLMReplicateDBResp = 257269733,

		// Query for VMCustomization Spec data
		Tag_VMCustomizationSpecInfo = 265679237,

		/// <summary>
		/// The item tag is 265679237 and the list tag is 267111363; as with the other list/item
		/// pairs, neither is derived from the other.
		/// </summary>
		Tag_VMCustomizationSpecInfoList = 267111363,

        // FS Analytics
        Tag_FSUser = 254622264,
        Tag_FSGroup = 263484850,
        /// <summary>
        /// These FS analytics tags are the last members, so a member added after them with no
        /// explicit value would be 263311128.
        /// </summary>
        Tag_FSAnalysisInfo = 263311127,
    }


    /// <summary>
    /// The DataContract has no Name, so the contract name defaults to the enum name. Each
    /// EnumMember has no Value, so both DataContractSerializer and XmlSerializer write the member
    /// name, for example "poweredOn" rather than 1.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VPowerState
    {
        /// <summary>
        /// poweredOff is 0, so an uninitialized VPowerState field reads as poweredOff.
        /// </summary>
        [EnumMember]
        poweredOff = 0,

        [EnumMember]
        poweredOn = 1,

        [EnumMember]
        suspended = 2,

        [EnumMember]
        unknown = 3,

        [EnumMember]
        Archived = 4,

        /// <summary>
        /// Values jump from 4 to 101. The numbers matter only where the state is cast to or from an
        /// integer, because the name-based serializers ignore them.
        /// </summary>
        [EnumMember]
        Creating = 101,

        [EnumMember]
        Cloning = 102,

        [EnumMember]
        Creating_Snapshot = 103,

        [EnumMember]
        Reverting_Snapshot = 104,

        [EnumMember]
        Deleting_Snapshot = 105,

        [EnumMember]
        Starting = 106,

        [EnumMember]
        Stopping = 107,

        [EnumMember]
        Suspending = 108,

        [EnumMember]
        Restarting = 109,

        [EnumMember]
        Deleting = 110,

        [EnumMember]
        Recovering = 111
    }
    /// <summary>
    /// Without explicit numbers, the first four members are 0 to 3, and NA is set apart at 99. Each
    /// EnumMember Value repeats the member name, so both serializers produce the same text.
    /// </summary>
    [DataContract(Name = "VMToolsStatus")]
    [XmlType]
    public enum VMToolsStatus
    {
        [EnumMember(Value = "toolsNotInstalled")]
        toolsNotInstalled,

        [EnumMember(Value = "toolsNotRunning")]
        toolsNotRunning,

        [EnumMember(Value = "toolsOld")]
        toolsOld,

        [EnumMember(Value = "toolsOk")]
        toolsOk,

        /// <summary>
        /// NA has no Value, so it is serialized as "NA", and casting 99 yields it.
        /// </summary>
        [EnumMember]
        NA = 99,
    }
    /// <summary>
    /// The members are debug = 0, release = 1, stats = 2 and NA = 99. A default-initialized field
    /// reads as debug.
    /// </summary>
    [DataContract(Name = "VMDebuggingAndStatistics")]
    [XmlType]
    public enum VMDebuggingAndStatistics
    {
        [EnumMember(Value = "debug")]
        debug,

        [EnumMember(Value = "release")]
        release,

        [EnumMember(Value = "stats")]
        stats,

        [EnumMember]
        NA = 99
    }

    /// <summary>
    /// Several member names begin with an underscore that the EnumMember Value leaves out.
    /// DataContractSerializer reads and writes "persistent", while XmlSerializer ignores EnumMember
    /// and uses "_persistent". Enum.Parse also needs the underscored name.
    /// </summary>
    [DataContract(Name = "VHarkDiskMode")]
    [XmlType]
    public enum VHarkDiskMode
    {
        [EnumMember(Value = "persistent")]
        _persistent,

        /// <summary>
        /// The two independent modes keep their names unchanged, so every serializer writes the
        /// same text for them.
        /// </summary>
        [EnumMember(Value = "independent_persistent")]
        independent_persistent,

        [EnumMember(Value = "independent_nonpersistent")]
        independent_nonpersistent,

        [EnumMember(Value = "nonpersistent")]
        _nonpersistent,

        [EnumMember(Value = "undoable")]
        _undoable,

        [EnumMember(Value = "append")]
        _append,
    }
    /// <summary>
    /// The members take 0 through 6 in declaration order, and each Value matches its name,
    /// including the capitalized ones such as "File" and "OtherFile".
    /// </summary>
    [DataContract(Name = "VMFileType")]
    [XmlType]
    public enum VMFileType
    {
        [EnumMember(Value = "virtualDisk")]
        virtualDisk,

        [EnumMember(Value = "File")]
        File,

        [EnumMember(Value = "SnapshotFile")]
        SnapshotFile,

        [EnumMember(Value = "VirtualMachine")]
        VirtualMachine,

        [EnumMember(Value = "VirtualMachineLogFile")]
        VirtualMachineLogFile,

        [EnumMember(Value = "nonVolatileMemoryFile")]
        nonVolatileMemoryFile,
        [EnumMember(Value = "OtherFile")]
        OtherFile,
    }

    /// <summary>
    /// The values start at 1, so default(VMSLocationType) is 0, which matches no member.
    /// Enum.IsDefined returns false for it, and a contract serializer cannot write it by name.
    /// </summary>
    [DataContract(Name = "VMSLocationType")]
    [XmlType]
    public enum VMSLocationType
    {
        [EnumMember(Value = "defaultLocation")]
        defaultLocation = 1,

        [EnumMember(Value = "storeWithVM")]
        storeWithVM = 2,

        [EnumMember(Value = "storeInHostSF")]
        storeInHostSF = 3,
    }
    /// <summary>
    /// The members get 0 through 4 in order, so an unset field reads as connected. Reordering them
    /// would change the integer behind each name.
    /// </summary>
    [DataContract(Name = "VMConnectionState")]
    [XmlType]
    public enum VMConnectionState
    {
        [EnumMember(Value = "connected")]
        connected,

        [EnumMember(Value = "disconnected")]
        disconnected,

        [EnumMember(Value = "orphaned")]
        orphaned,

        [EnumMember(Value = "inaccessible")]
        inaccessible,

        [EnumMember(Value = "invalid")]
        invalid
    }
}
