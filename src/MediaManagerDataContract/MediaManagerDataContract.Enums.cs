/*
 * Defines integer tag constants plus several small serializable enums. TagType has no
 * serialization attributes, and every member has an explicit value. Each Tag_ value lies between
 * 0x0A000001 and 0x0AFFFFFF, so its top byte equals MediaManager_ID. The other enums are marked
 * for data-contract and XML serialization, with EnumMember on each member and no Value. They are
 * therefore written by member name, and renaming one changes the written form.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Members are not declared in numeric order, so Enum.GetValues, which sorts by value, lists
    /// them differently than the source does; every value fits in the default int underlying type,
    /// the largest being 184545647.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// Equals 10, the top byte of every Tag_ value below: 10 × 16777216 = 167772160, which is
        /// 0x0A000000.
        /// </summary>
        MediaManager_ID = 10,
        /// <summary>
        /// 167772161 = 0x0A000001 starts a run that mostly counts up by one through 167772230. The
        /// run skips 167772165 to 167772170 after Tag_QTime and is interleaved with members that
        /// take unrelated larger values.
        /// </summary>
        Tag_QHeaderMsg = 167772161,
        /// <summary>
        /// Tag_QErrorMsg and Tag_QSessionInfoMsg take low parts 2 and 3, as their namesakes in the
        /// login TagType do under top byte 0x04, yet the two enums are distinct types and need an
        /// explicit cast to be compared.
        /// </summary>
        Tag_QErrorMsg = 167772162,
        Tag_QSessionInfoMsg = 167772163,
        Tag_QTime = 167772164,
        Tag_QExportMediaReqMsg = 167772171,
        Tag_QExportMediaRespMsg = 167772172,
        /// <summary>
        /// 174894361 breaks the run, and so do Tag_SPExtendedAgingRule and Tag_SPCopyEncOps further
        /// on; because each neighbour has its own initializer, the run still continues at
        /// 167772173.
        /// </summary>
        Tag_QSpareGroup = 174894361,
        Tag_QLibraryControlReqMsg = 167772173,
        Tag_QLibraryControlRespMsg = 167772174,
        Tag_QDrive = 167772175,
        Tag_QGetDrivesReqMsg = 167772176,
        Tag_QGetDrivesRespMsg = 167772177,
        /// <summary>
        /// The request is 167772179 and the response 167772178, the reverse of the surrounding
        /// pairs, where the response is the request plus one; computing one tag of a pair from the
        /// other by adding one would give the wrong member here.
        /// </summary>
        Tag_QDriveControlReqMsg = 167772179,
        Tag_QDriveControlRespMsg = 167772178,
        Tag_QVerifyMediaReqMsg = 167772180,
        Tag_QVerifyMediaRespMsg = 167772181,
        Tag_QDiscoverMediaReqMsg = 167772182,
        Tag_QDiscoverMediaRespMsg = 167772183,
        Tag_Deduplication = 167772184,
        Tag_defaultDataPath = 167772185,
        Tag_DataPathInfo = 167772186,
        Tag_AGRetention = 167772187,
        Tag_SPExtendedAgingRule = 175447298,
        Tag_SPcopy = 167772188,
        Tag_SPCopyEncOps = 172330378,
        Tag_SPCopyDetails = 167772189,
        Tag_StoragePolicyDetails = 167772190,
        Tag_SPOpType = 167772191,
        Tag_INParameter = 167772192,
        Tag_Information = 167772193,
        Tag_EventCodeInformation = 167772194,
        Tag_Parameter = 167772195,
        Tag_EventInformation = 167772196,
        Tag_Error = 167772197,
        Tag_SPOpTypeResp = 167772198,
        /// <summary>
        /// Reversed in the same way: the request is 167772200 and the response, declared after it,
        /// 167772199.
        /// </summary>
        Tag_XMLErrorReq = 167772200,
        Tag_XMLErrResp = 167772199,
        Tag_MediaCatalogInfoReq = 167772201,
        /// <summary>
        /// 172556403 does not follow 167772201 from the request above; the consecutive run resumes
        /// only at Tag_MediaCatalogInfoRespList with 167772202, after three more out-of-run
        /// members.
        /// </summary>
        Tag_MediaCatalogInfoResp = 172556403,
        Tag_OMLInfo = 180569084,
        Tag_ChunkMapTrailerInfo = 182477106,
        Tag_ArchFileInfo = 170164960,
        Tag_MediaCatalogInfoRespList = 167772202,
        Tag_MarkReCatalogMediaReq = 167772203,
        Tag_MarkReCatalogMediaResp = 167772204,
        Tag_GetCCMExportXml = 167772205,
        Tag_RespCCMExportXml = 167772206,
        Tag_CatalogMediaListReq = 167772207,
        Tag_CatalogmediaListResp = 167772208,
        Tag_CatalogDrivePoolReq = 167772209,
        Tag_CatalogDrivePoolResp = 167772210,
        Tag_IsTapeCatalogAllowedReq = 167772211,
        Tag_IsTapeCatalogAllowedResp = 167772212,
        Tag_CopyFilesToRemoteHostReq = 167772213,
        Tag_CopyFilesToRemoteHostResp = 167772214,
        Tag_MMMsgToRemoteCSReq = 167772215,
        Tag_MMMsgToRemoteCSResp = 167772216,
        Tag_MMXMLRequestHdr = 167772217,
        Tag_MMXMLReserveStruct = 167772218,
        Tag_LSUpdateLibraryPropertyReq = 167772219,
        Tag_MMLSDriveElement = 167772220,
        Tag_MMLSCSElement = 167772221,
        Tag_MMLSReserveDriveResp = 167772222,
        Tag_MMLSDriveMap = 167772223,
        Tag_MMLSUpdateLibraryConfigParams = 167772224,
        Tag_MMLSUpdateLibraryConfig = 167772225,
        Tag_MMLSUpdateLibraryConfigResp = 167772226,
        Tag_MMLSDriveUsageDetailsReq = 167772227,
        Tag_MMLSDriveUsageDetailsResp = 167772228,
        Tag_MMLSMarkMaAsLsReq = 167772229,
        /// <summary>
        /// 167772230, which is 0x0A000046, ends the consecutive run; from the next member on,
        /// values are spread across the 0x0A range with no order by position or by request and
        /// response.
        /// </summary>
        Tag_MMLSMarkMaAsLsResp = 167772230,
        Tag_GenericResp = 183680551,
        Tag_UnageJobInfo = 183687045,
        Tag_UnageJobsReq = 168134114,
        Tag_IOMeterParams = 174166377,
        Tag_PerformanceTestReq = 169248892,
        Tag_PerformanceTestResp = 179996594,
        Tag_MontPointsOfMAReq = 168989288,
        Tag_PerformanceTestJobResultsReq = 177126083,
        Tag_PerformanceTestJobResultsResp = 172531275,
        Tag_MontPointsOfMAResp = 171948870,
        Tag_JobEntity = 177211872,
        Tag_CheckForArchiveJobReq = 169688514,
        Tag_CheckForArchiveJobResp = 176847660,
        Tag_IsJobRunningReq = 176987346,
        Tag_IsJobRunningResp = 168230428,
        Tag_CanDDBMoveRunReq = 176508150,
        Tag_CanDDBMoveRunResp = 170152568,
        Tag_checkIsDDBMoveJobRunningReq = 168747355,
        Tag_checkIsDDBMoveJobRunningResp = 181226163,
        /// <summary>
        /// Its request, Tag_UnageJobsReq at 168134114, is declared well above with an unrelated
        /// value, so a pair can be found neither by position nor by arithmetic on its numbers.
        /// </summary>
        Tag_UnageJobsResp = 178992908,
        Tag_checkMediaAgentsOfflineStatusReq = 171905459,
        Tag_mediaAgentStatus = 172034259,
        Tag_checkMediaAgentsOfflineStatusResp = 178464091,
        Tag_JobReplAgentStartedResp = 184479864,
        Tag_JobReplCopyStreamInfo = 184545647,
        Tag_JobReplAssignStreamReq = 170879619,
        Tag_JobReplAssignStreamResp = 180217483,
        Tag_JobReplStreamStatusReq = 183943520,
        Tag_JobReplFreeCopyStreamReq = 172326577,
        Tag_JobReplAgentQuitReq = 170339286,
        Tag_JobReplAgentShutdownReq = 174955247,
        Tag_MMConfigsParamReq = 174572450,
        Tag_MMConfigsParam = 174649180,
        Tag_MMConfigsParamResp = 177254732,
        Tag_MMLibrarySlotInfo = 169700327,
        Tag_MMLibrarySlotMapList = 179846721,
        Tag_JobReplAgentStartReq = 182887861,
        Tag_JobReplAddSynthFullStreamReq = 175852168,
        Tag_QGetMediaContentsReq = 174259205,
        Tag_QGetMediaContentsResp = 184321353,
        Tag_QJobInfo = 180230266,
        Tag_QChunkInfo = 177530730,
        Tag_MMSILODBConfig = 178890841,
        Tag_CopySizeInfo = 175305476,
        Tag_GetStoragePolicyCopySizeInfoReq = 176760355,
        Tag_GetStoragePolicyCopySizeInfoResp = 177970923,
        Tag_MMScaleOutBrickHealthInfo = 172259399,
        Tag_MMScaleOutVolumeHealthInfo = 171471720,
        Tag_MMScaleOutHostNWInfo = 173399107,
        Tag_MMScaleOutPoolNWInfo = 183162807,
        Tag_LibraryInfo = 168677353,
        Tag_GetLibInfoForSubClientReq = 180672351,
        Tag_GetLibInfoForSubClientResp = 181802287,
        Tag_MountPathCredential = 179187381,
        Tag_ValidateAndPruneAgedDataReq = 183840358,
        Tag_DashCopyPopulatorArgs = 171133172,
        /// <summary>
        /// In this group the unsuffixed tag is 177626502, the request below it is smaller at
        /// 170831160 and the response larger at 178715254, so numeric order says nothing about
        /// role.
        /// </summary>
        Tag_GetMediaInUseStatus = 177626502,
        Tag_GetMediaInUseStatusReq = 170831160,
        Tag_GetMediaInUseStatusResp = 178715254,
        Tag_GetVTLClientListReq = 170105181,
        Tag_GetVTLClientListResp = 172987121,
        Tag_GetLastChunkOnMediaReq = 177685210,
        Tag_GetLastChunkOnMediaResp = 173086996,
        Tag_ArchAgeJobsReq = 182145919,
        Tag_ArchAgeJobsResp = 177151247,
        Tag_GetLibInfoForParameterReq = 181352737,
        Tag_GetLibInfoForParameterResp = 169339821,
        Tag_ArchFileByTimeReq = 170531656,
        Tag_ArchFileByTimeItem = 169176489,
        Tag_ArchFileByTimeResp = 169430630,
        Tag_PickJobReq = 182754114,
        Tag_PickJobResp = 179228076,
        Tag_ArchUpdateVTLChunkInfo = 181225836,
        Tag_PerformImmediateCopyPromotion = 168039710,
        Tag_ArchUpdateVTLChunkInfoReq = 175402898,
        Tag_ArchUpdateVTLChunkInfoResp = 169444188,
        Tag_VTPolicyToCopy = 179573312,
        Tag_VTPolicyToCopyList = 168105726,
        Tag_MMMoveJobValidationProgressUpdateReq = 179224547,
        Tag_WSSystem = 179098667,
        Tag_WSChipSet = 184064506,
        Tag_WSMemory = 173219581,
        Tag_WSDimm = 170376673,
        Tag_WSProcessor = 179951894,
        Tag_WSNICInfo = 181278810,
        Tag_WSCtrlInfo = 168050869,
        Tag_WSDriveInfo = 175647196,
        Tag_WSMntpointInfo = 168908231,
        Tag_WSPowerSupplyInfo = 167915174,
        Tag_WSFanInfo = 183402469,
        Tag_WSBIOSInfo = 173880981,
        Tag_WSPlatformSwInfo = 181054849,
        Tag_WSSecurityInfo = 181249290,
        Tag_WSHClusterInfo = 170600764,
        Tag_WSStorageArrayInfo = 179111272,
        Tag_WSPlatformHwInfo = 168124076,
        Tag_WSVolumeInfo = 180856548,
        Tag_WSStorageMonitor = 184027227,
        Tag_MMGetMADetailsReq = 172786758,
        Tag_MMGetMADetailsResp = 172229928,
        Tag_MMStartOverReq = 182080040,
        Tag_MMStartOverResp = 175108998,
        Tag_GetChunkSizeOnMediaReq = 174709937,
        Tag_GetChunkSizeOnMediaResp = 181516829,
        Tag_GetDefaultVTLTapeSizeReq = 175141400,
        /// <summary>
        /// Two requests, this one and Tag_GetDefaultVTLTapeSizeReq above, are followed by a single
        /// response member, Tag_GetTapeSizeResp, rather than one response each.
        /// </summary>
        Tag_GetTapeSizeInDriveReq = 170573170,
        Tag_GetTapeSizeResp = 170027273,
        Tag_InitializeIBMTape = 174246886,
        Tag_FixIncompleteTape = 171664117,
        Tag_InitiatePruningReq = 182216912,
        Tag_InitiatePruningResp = 179352030,
        Tag_ArchFileOracleBackupPieceOffSet = 172330127,
        Tag_ArchFileOracleBackupPiece = 168780028,
        Tag_SetArchFileOracleBackupPieceOffSetReq = 169011537,
        Tag_SetArchFileOracleBackupPieceOffSetResp = 172638589,
        Tag_MPExProperty = 175006123,
        Tag_SetMountPathExtendedPropsReq = 176651075,
        Tag_ArchChunkAgedStatusInfo = 183816284,
        Tag_ArchChunkAgedStatusInfoReq = 172245666,
        Tag_ArchChunkAgedStatusInfoResp = 172233292,
        Tag_StorageToClientMap = 182920187,
        Tag_StorageClientList = 183499716,
        Tag_GetClientsWithDataServerIPAccessReq = 183653006,
        Tag_GetClientsWithDataServerIPAccessResp = 173539296,
        Tag_ContentIndexInfoForJob = 179585371,
        Tag_GetContentIndexInfoForJob = 170945553,
        Tag_MMCVMACommonRespX = 173811190,
        Tag_MountPathDRInfoWriteStatus = 168136887,
        Tag_WriteDRInfoOnMountPathsResp = 177821311,
        Tag_MountPathDRInfoPruneStatus = 179491906,
        Tag_PruneDRInfoOnMountPathsResp = 178005002,
        Tag_GetArchFileByAppIdReq = 180644801,
        Tag_ArchFileInfoByApp = 175397706,
        Tag_GetArchFileByAppIdResp = 180948237,
        Tag_MMSetControllerStatusForMountPathAndHostReq = 168086660,
        Tag_MountPathInfo = 183454092,
        Tag_MountPathInfoList = 184272970,
        Tag_GetCacheMountPathInfoReq = 171990366,
        Tag_GetCacheMountPathInfoResp = 181096208,
        Tag_MountPathDistributedStorageInfo = 177646724,
        Tag_MPDistributedStorageList = 176871577,
        Tag_GetDistributedStorageMountPathInfoReq = 169715616,
        Tag_GetDistributedStorageMountPathInfoResp = 177687822,
        Tag_GetDataPathMediaAgentsListReq = 182001875,
        Tag_GetDataPathMediaAgentsListResp = 172685883,
        Tag_CheckSubClientsHasWORMDataReq = 182988279,
        Tag_SubClientWithWormData = 183763438,
        Tag_CheckSubClientsHasWORMDataResp = 169709975,
        Tag_UnCommittedChunkMsg = 180443063,
        Tag_UnCommittedChunkJobMsg = 170293902,
        Tag_GetUncommittedChunksReq = 176819627,
        Tag_GetUncommittedChunksResp = 179808355,
        Tag_ArchEntityInfo = 179083335,
        Tag_ArchEntityInfoReq = 168685271,
        Tag_ArchEntityInfoResp = 179301559,
        Tag_MMCleanupSMSnapIndexMAInfoReq = 177726866,
        Tag_MountPathDataCounters = 182557343,
        Tag_SetMountPathDataCountersReq = 179489729,
        Tag_SetVolumeDataCountersReq = 176868225,
        Tag_SetVolumeDataCountersResp = 181314893,
        Tag_AirgapAsyncTaskInfo = 170674275,
        Tag_AirgapConfigParams = 181864180,
        Tag_AirgapPendingStats = 170608852,
        Tag_AirgapThresholds = 168670196,
        Tag_AirgapStoragePoolParams = 183286161,
        Tag_AirgapAssociatedMAInfo = 170615412,
        Tag_AirgapMountPathInfo = 176714656,
        Tag_AirgapMetaDataDetails = 169754855,
        Tag_AirgapMetaDataXML = 177878332,
        Tag_AirgapProbeReq = 181688410,
        Tag_AirgapProbeResp = 179745684,
        Tag_UpdateAirgapStatusReq = 172479287,
        Tag_EnableAirgapFeatureReq = 177721335,
        Tag_AllocateStreamsInitialResponse = 180455919,
        Tag_EnableDisableAdminSharesResp = 173892750,
        Tag_ArchIsPartialCommitAllowedOnJobReq = 171920208,
        Tag_ArchIsPartialCommitAllowedOnJobResp = 178921310,
        Tag_GetMountPathContentsReq = 177061052,
        Tag_GetMountPathContentsResp = 170515314,
        Tag_UpdateDeviceFlags = 175828264,
        Tag_MMCheckDDBStoresForResyncReq = 183100819,
        Tag_GetMountPathsOfS3PlanByAppIdReq = 181640996,
        Tag_GetMountPathsOfS3PlanByAppIdResp = 178275850,
        Tag_ArchGetCopyPrecForSubClientsAndStorageReq = 183036350,
        Tag_ArchCopyDetailsForSubclient = 172391321,
        Tag_ArchGetCopyPrecForSubClientsAndStorageResp = 171200176,
        Tag_ArchCopyDetailsForAF = 168957495,
        Tag_ArchGetCopyPrecForAFsAndStorageReq = 171619648,
        Tag_ArchGetCopyPrecForAFsAndStorageResp = 169603950,
        Tag_ArchCopyDetailsForClient = 181441789,
        Tag_ArchGetCopyPrecForClientsAndStorageReq = 169230470,
        Tag_ArchGetCopyPrecForClientsAndStorageResp = 179425512,
        Tag_ClientRecoveryPointReqInfo = 176947068,
        Tag_ArchGetRecoveryPointForClientReq = 174387589,
        Tag_AvailableRegionsCopy = 178302379,
        Tag_ClientRecoveryPointRespInfo = 175276430,
        Tag_ArchGetRecoveryPointForClientResp = 171524041,
        Tag_RunCloudRecallWorkflowReq = 178345764,
        Tag_RunCloudRecallWorkflowResp = 176786954,
        Tag_UpdateMediaAgentRoleReq = 177713566,
        Tag_UpdateMediaAgentRoleResp = 173966032,
        Tag_AFTimestamps = 173126690,
        Tag_MMSetAFWormTimeExtensionReq = 175386982,
        Tag_MMSetAFWormTimeExtensionResp = 168950792,
        Tag_ChunkTimestamps = 167922762,
        Tag_MMSetChunkWormTimeExtensionReq = 179628554,
        Tag_MMSetChunkWormTimeExtensionResp = 182999012,
        Tag_GenericStringKeyValuePair = 175940884,
        Tag_GenericStringKeyValuePairList = 182460370,
        Tag_ArchFile = 175997714,
        Tag_ArchChunkByAFsReq = 168380574,
        Tag_ArchChunkInfo = 184515813,
        Tag_ArchChunkByAFsResp = 169855952,
        Tag_AM_ChunkHandler_CopyStreamInfoMsg = 183498159,
        Tag_AM_ChunkHandler_CopyStreamPairMsg = 171456515,
        Tag_AM_ChunkHandler_GetAllocateCopyStreamsReq = 174213476,
        Tag_AM_ChunkHandler_GetAllocateCopyStreamsResp = 182903754,
        Tag_MMIdxSIDBSubStoreUsageInfo = 175065245,
        Tag_MMUpdateIdxSIDBSubStoreUsageInfoReq = 181477432,
        Tag_MMUpdateIdxSIDBSubStoreUsageInfoResp = 173205366,
        Tag_MountpathInfoMsgV2 = 183534545,
        Tag_EncKeyAFiles = 171517499,
        Tag_GetPipelineInfo110Resp = 180915834,
        Tag_ArchGetSubclientMountpathListReq = 168433293,
        Tag_ArchGetSubclientMountpathListResp = 171490241,
        Tag_EntityPropInfo = 177968084,
        Tag_MMGetSetEntityPropInfoReq = 173487806,
        Tag_MMGetSetEntityPropInfoResp = 177185200,
        Tag_MountpathInfoMsgForNativeData = 176416149,
        Tag_GCPServiceInfo = 180695407,
        Tag_ArchGetNativeBackupTargetInfoReq = 178425574,
        Tag_ArchGetNativeBackupTargetInfoResp = 179261064,
        Tag_ArchGetStorageForNativeDataReq = 183839663,
        Tag_ArchGetStorageForNativeDataResp = 179325663,
        Tag_ArchGetNativeStorageForRestoreReq = 176812021,
        Tag_MountPathInfoForNativeJob = 180082953,
        Tag_ArchGetNativeStorageForRestoreResp = 179572569,
        Tag_ArchGetAzureSASURLReq = 178039365,
        Tag_ArchGetAzureSASURLResp = 184065801,
        Tag_ArchGetOldestSnapJobTimeReq = 182064765,
        Tag_ArchGetOldestSnapJobTimeResp = 174635473,
        Tag_MMChunkWormTimeExtensionCompletedReq = 174505445,
        Tag_AdditionalMPInfo = 168664056,
        Tag_ArchGetNumAfilesByJobReq = 174646708,
        Tag_ArchGetNumAfilesByJobResp = 179556730,
        Tag_UpdateCVFSInformationReq = 179402011,
        Tag_RBLJob = 179511809,
        Tag_SPMJob = 170768397,
        Tag_RBLJobInformation = 181756011,
        Tag_SPMJobInformation = 173329119,
        Tag_CVFSDiskInfo = 169440395,
        Tag_CVFSDiskInformation = 175325871,
        Tag_CVFSInformation = 169544844,
        Tag_ResourceReservationInfo = 168215692,
        Tag_ResourceReservationByJobReq = 182193078,
        Tag_ResourceReservationByJobResp = 178613176,
        Tag_MMGetVolumesInfoForStorageReq = 180949979,
        Tag_MMBasicVolInfo = 177029587,
        Tag_MMGetVolumesInfoForStorageResp = 173631539,
        Tag_MMProcessSelDDBVerfInputReq = 183881486,
        Tag_MMProcessSelDDBVerfInputResp = 180622176,
        Tag_ServerPerformanceStats = 178101202,
        Tag_ServerPerformanceStatsUpdateReq = 167974755,
        Tag_ServerPerformanceStatsUpdateResp = 174052779,
        Tag_MMGetOrCreateSpecialVolumeReq = 180756736,
        Tag_MMSpecialVolumeCandidateInfo = 183461918,
        Tag_MMGetOrCreateSpecialVolumeResp = 184418222,
        Tag_ArchCreateArchiveFileReq = 170780690,
        Tag_ArchCreateArchiveFileResp = 177150684,
        Tag_ComputeNodeDetailsFSXN = 175972684,
        Tag_MM_SMOrphanSnapReconArrayElement = 169553671,
        Tag_MM_SMOrphanSnapReconStartReq = 181275520,
        Tag_MM_SMOrphanSnapReconStartResp = 183723310,
        Tag_MM_SMOrphanSnapReconSnapElement = 172628654,
        Tag_MM_SMOrphanReconBatchValidateReq = 170509276,
        Tag_MM_SMOrphanSnapReconBatchValidateResp = 172083260,
        Tag_MM_SMOrphanSnapReconStatusUpdateReq = 177505311,
        /// <summary>
        /// Last member. One appended after it without an initializer would silently take 184287344,
        /// this value plus one. Each new tag therefore needs an explicit value inside the 0x0A
        /// range to keep the top-byte rule above.
        /// </summary>
        Tag_MM_SMOrphanSnapReconStatusUpdateResp = 184287343,
    }

    /// <summary>
    /// Written by member name; NOT_APPLICABLE is 0, so a field never assigned reads as
    /// NOT_APPLICABLE rather than SPM_NOT_STARTED, which is 1, and SPM_COMPLETED is 3.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SPMExecStatus
    {
        [EnumMember]
        NOT_APPLICABLE = 0,

        [EnumMember]
        SPM_NOT_STARTED,

        [EnumMember]
        SPM_STARTED,

        [EnumMember]
        SPM_COMPLETED
    }

    /// <summary>
    /// PENDING is 0, so it is also the value of any unassigned field; IN_PROGRESS is 1 and
    /// COMPLETED 2.
    /// </summary>
    [DataContract]
    [XmlType]    
    public enum RBLSPMJobStatus
    {
        [EnumMember]
        PENDING = 0,

        [EnumMember]
        IN_PROGRESS,

        [EnumMember]
        COMPLETED
    };

    /// <summary>
    /// NOT_APPLICABLE is the 0 default and the reasons take 1 to 3 in declaration order, so
    /// inserting a member before OPEN_SUPPORT would change its number from 3 while its serialized
    /// name stays the same.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SPMJobPendingReason
    {
        [EnumMember]
        NOT_APPLICABLE = 0,

        [EnumMember]
        MISSING_FRAGMENT,
        
        [EnumMember]
        TARGET_DISK_FULL,
        
        [EnumMember]
        OPEN_SUPPORT
    }

    /// <summary>
    /// The numbers do not follow the digits in the names: DEFAULT is 0, RF3 is 1 and RF5 is 2, so a
    /// cast to int yields the position, not 3 or 5.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ResiliencyClass
    {
        [EnumMember]
        DEFAULT = 0,
        
        [EnumMember]
        RF3,

        [EnumMember]
        RF5
    }
 
    /// <summary>
    /// Values follow declaration order: GREEN_STATE 0, MONITOR_GREEN_TO_RED 1, RED_STATE 2 and
    /// MONITOR_RED_TO_GREEN 3. An unassigned field therefore reads as GREEN_STATE, and an integer
    /// comparison such as less than RED_STATE also covers MONITOR_GREEN_TO_RED.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ServerState
    {
        [EnumMember]
        GREEN_STATE = 0,

        [EnumMember]
        MONITOR_GREEN_TO_RED,

        [EnumMember]
        RED_STATE,

        [EnumMember]
        MONITOR_RED_TO_GREEN
    };

    /// <summary>
    /// DATA starts at 1, so 0 matches no member and an unassigned field holds a nameless value; the
    /// implicit run then gives INDEX 2, ARCHIVE_FILE 3 and LOG 4.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum archFileType
    {
        [EnumMember]
        DATA = 1,
        [EnumMember]
        INDEX,
        [EnumMember]
        ARCHIVE_FILE,
        [EnumMember]
        LOG,
        /// <summary>
        /// Set to 7 explicitly, leaving 5 and 6 without members; a member inserted after LOG
        /// without an initializer would take 5.
        /// </summary>
        [EnumMember]
        JOB_METADATA = 7,
    }

    /// <summary>
    /// Both values are explicit, 1 and 2, and 0 is not a member, so a field left unassigned holds a
    /// value with no name to serialize.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum UnageType
    {
        [EnumMember]
        UN_AGE_BY_JOB = 1,

        [EnumMember]
        UN_AGE_BY_MEDIA = 2
    };
}
