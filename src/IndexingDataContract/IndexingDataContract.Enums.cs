/*
 * Declares the enumerations that the indexing data contracts share, so that both ends of a
 * request, response or stored record read the same symbolic values. Most of them carry XmlType,
 * DataContract and EnumMember, so XmlSerializer and DataContractSerializer write each member by
 * its name rather than its number. TagType is the exception: it has no serialization attributes
 * and gives an explicit integer to every name, so it works as a numeric lookup table and is not a
 * serialized field. None of the enums holds state or needs any call order.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{    
    /// <summary>
    /// XmlType with no arguments takes the enum's own name as the XML type name. DataContract on an
    /// enum serializes only members marked EnumMember, and an EnumMember with no Value is written
    /// as the member's name. Renaming a member therefore changes the serialized text, while
    /// reordering changes only the integer behind it.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RegistryStructTagType {
        /// <summary>
        /// Values here are written out from zero, so DefaultTag is also what an unassigned field of
        /// this type holds. A new member should take the next free number, 3, so that existing
        /// integers keep their meaning.
        /// </summary>
        [EnumMember] DefaultTag = 0
        , [EnumMember] ExchangeRetentionTags = 1
        , [EnumMember] AzureInformationProtectionTags = 2
    };
    
    /// <summary>
    /// With no explicit values the members number from zero in declaration order. V2_SCHEMA is 0
    /// and FSOS_SCHEMA is 1, so V2_SCHEMA is also what a schema field holds when nothing sets it.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SchemaType {
        [EnumMember] V2_SCHEMA
        , [EnumMember] FSOS_SCHEMA
    };
    
    /// <summary>
    /// SUCCESS is member 0, so a status field that is never assigned reads as SUCCESS, not FAILED.
    /// From this value alone a reader can't tell an unset status from a reported success.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SendIdxLogStatus {
        [EnumMember] SUCCESS
        ,[EnumMember] FAILED
    }
    
    /// <summary>
    /// Numbering is implicit, so COLLECT_LOGS is 0 and RESTORE_LOGS is 1. A member inserted between
    /// them would shift RESTORE_LOGS to 2 for any code that stores or casts the integer, while
    /// name-based serialization would be unaffected.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SendIdxLogsReqOpType {
        [EnumMember] COLLECT_LOGS,
        /// <summary>
        /// As the last member, RESTORE_LOGS is where new operations should follow, so that earlier
        /// integers stay fixed.
        /// </summary>
        [EnumMember] RESTORE_LOGS
    };
    
    /// <summary>
    /// DEFAULT is 0 and SNAP is 1 by declaration order, so a stream type left unset reads as
    /// DEFAULT.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StreamType {
        [EnumMember] DEFAULT,
        [EnumMember] SNAP
    };
    
    /// <summary>
    /// The three members number 0, 1 and 2 in declaration order. Putting STATUS_NOT_CHECKED first
    /// makes it the default, so a new record holds neither STATUS_STUB_PRESENT nor
    /// STATUS_STUB_ABSENT until something assigns one.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StubPresentStatus 
    {
        [EnumMember] STATUS_NOT_CHECKED,
        [EnumMember] STATUS_STUB_PRESENT,
        [EnumMember] STATUS_STUB_ABSENT
    };
    
    /// <summary>
    /// Members number from 0 in declaration order, with no explicit values. Tracing the list,
    /// OP_NONE is 0, OP_BROWSE_CTREE is 1, OP_STOP is 16 and OP_PREPARE_SYSTEM_SCAN is 26. The
    /// CTREE, CI and CTREE_CI variants of one name are not always adjacent: OP_BROWSE_CI,
    /// OP_RESTORE_CI and OP_REFCOPY_CI sit at 13 to 15, after the reports entries. Code therefore
    /// can't derive a variant from its sibling by adding an offset. New members belong at the end
    /// so that every existing integer keeps its value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SuperSearchOpType
    {
        /// <summary>
        /// OP_NONE being 0 makes it the value of an unassigned operation field.
        /// </summary>
        [EnumMember] OP_NONE
        , [EnumMember] OP_BROWSE_CTREE
        , [EnumMember] OP_BROWSE_CTREE_CI
        , [EnumMember] OP_RESTORE_CTREE
        , [EnumMember] OP_RESTORE_CTREE_CI
        , [EnumMember] OP_FIND_CTREE
        , [EnumMember] OP_FIND_CI
        , [EnumMember] OP_FIND_CTREE_CI
        , [EnumMember] OP_REFCOPY_CTREE
        , [EnumMember] OP_REFCOPY_CTREE_CI
        , [EnumMember] OP_REPORTS_CI
        , [EnumMember] OP_REPORTS_CTREE 
        , [EnumMember] OP_REPORTS_CTREE_CI
        , [EnumMember] OP_BROWSE_CI
        , [EnumMember] OP_RESTORE_CI
        , [EnumMember] OP_REFCOPY_CI
        , [EnumMember] OP_STOP
        , [EnumMember] OP_DoEndUserErase
        , [EnumMember] OP_GetEndUserEraseMask
        , [EnumMember] OP_CleanupEndUserEraseMask
        , [EnumMember] OP_SYNTHFULL_CTREE
        , [EnumMember] OP_SYNTHFULL_CI
        , [EnumMember] OP_SYNTHFULL_CTREE_CI
        , [EnumMember] OP_VIEWALLVERSIONS_CTREE 
        , [EnumMember] OP_VIEWALLVERSIONS_CI
        , [EnumMember] OP_VIEWALLVERSIONS_CTREE_CI
        , [EnumMember] OP_PREPARE_SYSTEM_SCAN
    }

    /// <summary>
    /// Unlike the other enums in this namespace, this one has no XmlType, DataContract or
    /// EnumMember attributes, and every member has an explicit value. Source order therefore
    /// affects no value, and a member can be added anywhere. All values lie below int.MaxValue
    /// (2147483647), so the default int underlying type holds them, and a number maps to a name by
    /// a cast: (TagType)48 is Indexing_ID. C# accepts two names with one value, and turning that
    /// value back into a name then yields only one of them, so a new tag needs a number not used
    /// elsewhere in the list.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// No member has the value 0. So default(TagType), or a tag read from a zeroed field,
        /// matches no name here and formats as "0". Indexing_ID at 48 sits far below every other
        /// value.
        /// </summary>
        Indexing_ID = 48,
        /// <summary>
        /// From Tag_CVMABaseMsg through Tag_IcdFolderContentResp the values rise by exactly one per
        /// line, 805306377 to 805306405. This block forms a contiguous range of 29 numbers, and its
        /// request/response pairs sit next to each other: Tag_TranLogUploadReq is 805306378 and
        /// Tag_TranLogUploadResp is 805306379.
        /// </summary>
        Tag_CVMABaseMsg = 805306377,
        Tag_TranLogUploadReq = 805306378,
        Tag_TranLogUploadResp = 805306379,
        Tag_TranLogDownloadReq = 805306380,
        Tag_TranLogDownloadResp = 805306381,
        Tag_RemoteFileReq = 805306382,
        Tag_RemoteFileResp = 805306383,
        Tag_CatalogServerRemoteFileReq = 805306384,
        Tag_CatalogServerRemoteFileResp = 805306385,
        /// <summary>
        /// Tag_CacheOpsBaseMsg, 805306386, lies inside the contiguous block, so its neighbours
        /// Tag_ReserveOnDiskRequest and Tag_CleanupRequest are 805306387 and 805306388.
        /// </summary>
        Tag_CacheOpsBaseMsg = 805306386,
        Tag_ReserveOnDiskRequest = 805306387,
        Tag_CleanupRequest = 805306388,
        Tag_CacheOpsAck = 805306389,
        Tag_FetchIndexInfoInitReq = 805306390,
        Tag_FilePath = 805306391,
        Tag_MetaData = 805306392,
        Tag_FetchIndexInfoLookupReq = 805306393,
        Tag_FetchIndexInfoEndReq = 805306394,
        Tag_FetchIndexInfoResp = 805306395,
        Tag_RemoteIndexBaseInitReq = 805306396,
        Tag_RemoteIndexBaseEndReq = 805306397,
        Tag_RemoteIndexBaseBuffer = 805306398,
        Tag_TurboSynthFullInitReq = 805306399,
        Tag_TurboSynthFullBuffer = 805306400,
        Tag_CheckIndexImageModeReq = 805306401,
        Tag_IndexingBackupRestartInformation = 805306402,
        Tag_IcdFileFolderItem = 805306403,
        Tag_IcdFolderContentReq = 805306404,
        Tag_IcdFolderContentResp = 805306405,
        /// <summary>
        /// From here on the values no longer follow line order. Tag_LaunchIndexingServiceReq is
        /// 807034060 but its response is 808533346, so a response tag can't be found by adding one
        /// to its request as it can in the block above. It has to be named explicitly.
        /// </summary>
        Tag_LaunchIndexingServiceReq = 807034060,
        Tag_LaunchIndexingServiceResp = 808533346,
        /// <summary>
        /// Neighbouring lines are not even in rising order: Tag_BrowseFlags is 819299837 and the
        /// next line, Tag_Archive, is 815888546. Sorting or range checks over this part of the enum
        /// must use the numbers, not source position.
        /// </summary>
        Tag_BrowseFlags = 819299837,
        Tag_Archive = 815888546,
        Tag_BackupCycleFlags = 817025219,
        Tag_BackupCycle = 815735844,
        Tag_CIServerNodeInfo = 806846521,
        Tag_CIBrowseReq = 807321582,
        Tag_ExternalBrowseReq = 817473033,
        Tag_SuperBrowseInfo = 817975315,
        Tag_SubclientInfo = 820579641,
        Tag_BrowseReq = 810726804,
        Tag_CacheCleanUpReq = 810094652,
        Tag_GetIndexCacheDir = 815640839,
        Tag_GetIndexCacheDirResp = 820422007,
        Tag_ProcessFiles = 808889704,
        Tag_ProcessFilesResp = 821594456,
        Tag_FileList = 822042714,
        Tag_SendDirChangeReq = 808981641,
        Tag_IndexingServiceStarted = 822083100,
        Tag_IndexingSubProcessRun = 812658668,
        Tag_IndexingSubProcessAck = 812641770,
        Tag_IndexingSubProcessConnectBackAck = 820229591,
        Tag_CreateIndexExtendedParameters_NAS_mapElement = 813271013,
        Tag_CreateIndexExtendedParameters_NAS = 815320954,
        Tag_CreateIndexExtendedFlags = 821171032,
        Tag_CreateIndexExtendedOptions = 817019695,
        Tag_CreateIndexExtendedParameters = 814806969,
        Tag_SnooperError = 809825670,
        Tag_PredictionConversionReq = 818248505,
        Tag_PredictionConversionReqList = 819420023,
        Tag_PredictionConversionResp = 820636821,
        Tag_PredictionConversionRespList = 812367571,
        Tag_SessionDisconnected = 814488529,
        Tag_BackupDone = 807286916,
        Tag_BackupDoneAck = 819186021,
        Tag_SyncTagsResp = 806639460,
        Tag_registryStruct = 806274674,
        Tag_SyncTagsReq = 810220170,
        Tag_SyncEndUserTagsReq = 817617722,
        Tag_ICJobRequest = 807697612,
        Tag_ICJobResponse = 814928292,
        Tag_AppIdDetailsReq = 808054552,
        Tag_ICBase = 811689739,
        Tag_ICSubclient = 817804817,
        Tag_ICBackupset = 816515942,
        Tag_ICiDA = 807713612,
        Tag_ICClient = 820981125,
        Tag_ICCommcell = 818644392,
        Tag_ICResponse = 812369787,
        Tag_DbComponent = 819856895,
        Tag_DbView = 815216739,
        Tag_DbJobInfo = 819957645,
        Tag_SolrBackupInfo = 815925298,
        Tag_DbProps = 822051698,
        Tag_CheckpointStatus = 821759930,
        Tag_Stats = 818402431,
        Tag_AfileAgeTime = 821978223,
        Tag_DbViewProps = 817391309,
        Tag_FSItem = 807913856,
        Tag_ExtentItem = 821552509,
        Tag_TableViewItem = 821195046,
        Tag_ExtendedTableViewItem = 821516397,
        Tag_InodeItem = 812610430,
        Tag_FSExtentItem = 816910858,
        Tag_CloudPaaSItem = 814163115,
        Tag_DataVersionForFakeStub = 821939966,
        /// <summary>
        /// Values in this scattered part range from 805410815 (Tag_LogStashInfo) to 822083100
        /// (Tag_IndexingServiceStarted). They still fit comfortably in int.
        /// </summary>
        Tag_IdxItem = 805926736,
        Tag_VirtualMachineItem = 812103695,
        Tag_ThreatAnalysisItem = 811604841,
        Tag_IdxAfileInfo = 820961678,
        Tag_IdxCommandCopyChildren = 814426530,
        Tag_IdxCommandCopyParams = 809521641,
        Tag_IdxLiveUpdateErase = 817288820,
        Tag_IdxLiveUpdateTag = 816750312,
        Tag_IdxLiveUpdateExtent = 813757724,
        Tag_IdxLiveUpdateExtentMetaData = 808545419,
        Tag_LiveUpdateHeader = 811127778,
        Tag_MarkVersionsInvalid = 817617967,
        Tag_IdxLiveUpdateThreatAnalysisEntry = 814034506,
        Tag_IdxLiveUpdateReq = 816748524,
        Tag_IdxCommand = 806886894,
        Tag_IdxLiveLogFile = 816399735,
        Tag_IdxLiveTransacationInfoForDbReq = 807220505,
        Tag_IdxLiveTransacationInfoForDbResp = 814313141,
        Tag_IdxLiveUpdateResp = 807691842,
        Tag_DBTransactionInfo = 814739534,
        Tag_RolloverLiveLogs = 820974284,
        Tag_LiveLogsProps = 815149397,
        Tag_JobInfo = 813622763,
        Tag_IdxCommandList = 822057900,
        Tag_StreamInfo = 815154286,
        Tag_TransferFileReq = 809792247,
        Tag_TransferFileResp = 810151063,
        Tag_PlayBackReq = 810954819,
        Tag_StreamFilesCount = 821602456,
        Tag_TransferComplete = 812086884,
        Tag_FetchValidStreamsReq = 812126669,
        Tag_DbStreams = 812507765,
        Tag_FetchValidStreamsResp = 815409281,
        Tag_FetchFilesforStreamsReq = 813119351,
        Tag_FetchFilesforStreamsResp = 812627991,
        Tag_HandleLogFile = 811886456,
        Tag_HandleLogFileAck = 807781873,
        Tag_HandleLogItem = 811986191,
        Tag_CommitItems = 810655913,
        Tag_CommitItemsAck = 806892320,
        Tag_pendingItems = 813945961,
        Tag_TransferStatusReq = 817984385,
        Tag_TransferStatusResp = 812449101,
        /// <summary>
        /// Tag_JobInit, 813622861, and Tag_JobInfo, 813622763, differ by only 98 despite sitting
        /// far apart in the list. A number that is close to a known tag says nothing about whether
        /// it belongs to it.
        /// </summary>
        Tag_JobInit = 813622861,
        Tag_StreamDirInfo = 811030299,
        Tag_JobCommit = 808537908,
        Tag_PlayLogFile = 811613420,
        Tag_PlayCommands = 807131644,
        Tag_PlayLogFileAck = 810716157,
        Tag_LogHeader = 808390353,
        Tag_LogFooter = 811131359,
        Tag_BeginStream = 821786985,
        Tag_BeginStreamAck = 810984032,
        Tag_LogFileInfo = 809753486,
        Tag_EndStream = 811373595,
        Tag_EndStreamAck = 813183598,
        Tag_FSBrowseReq = 816530279,
        Tag_IdxDbLogArchInfo = 819464845,
        Tag_IdxDbLogArchInfoList = 816455883,
        Tag_QNode = 815436275,
        Tag_QExpression = 808058313,
        Tag_QParams = 820553015,
        Tag_IQuery = 809364991,
        Tag_ConflictResolutionItem = 819117681,
        Tag_ConflictResolutionList = 819196924,
        Tag_ConflictedItems = 813363759,
        Tag_LockIdxDBReq = 816822542,
        Tag_LockIdxDBResp = 809986400,
        Tag_CompactDbReq = 806789629,
        Tag_CompactDbResp = 817733201,
        Tag_DeferredCommands = 821586855,
        Tag_StreamPlaybackState = 810119030,
        Tag_ComponentExtentValidationInfo = 811751182,
        Tag_ExtentValidationInfo = 810232497,
        Tag_AFileStats = 821675330,
        Tag_PlaybackDebugInfo = 818824614,
        Tag_BackupStats = 813584349,
        Tag_BackupJobState = 814467798,
        Tag_IdxServerToDbOwner = 808240506,
        Tag_IdxBkpTaskPayLoad = 820962463,
        Tag_IdxLogFile = 818547075,
        Tag_RestoreVectorHeader = 808778558,
        Tag_RestoreVectorInfo = 806483359,
        Tag_RestoreVectorSize = 806777074,
        Tag_RestoreCacheMap = 805615368,
        Tag_RestoreVectorReserved = 813317017,
        Tag_RestoreAfileTypeCountMap = 817853526,
        Tag_NASRestoreInfo = 813698876,
        Tag_ThreatAnalysisRestoreInfo = 812132166,
        Tag_RestoreCacheItem = 814784231,
        Tag_VirtualServerInfo = 817747932,
        Tag_RestoreCacheInfo = 814778498,
        Tag_RestoreCache = 813803956,
        Tag_IdxConfigurationChanged = 809568027,
        Tag_IndexMigrationEntry = 814021270,
        Tag_IdxDirectoryConfiguration = 808216198,
        Tag_AgedJobs = 818688347,
        Tag_AgedAfile = 808921336,
        Tag_SoftAgedJobs = 819179429,
        Tag_AfileTobackupSetGUID = 806905905,
        Tag_StreamLogRange = 817238041,
        Tag_OptionalAFilesForJob = 818101258,
        Tag_JobArchFileInfo = 820257533,
        Tag_IsLogInCache = 816902755,
        Tag_CycleBrowseParam = 811724669,
        Tag_GetArchFileInfoForJobs = 817441481,
        Tag_CheckPointJobDetails = 811893613,
        Tag_GetCheckPointJobDetails = 808969123,
        Tag_archIndexingAgedReq = 820350963,
        Tag_archIndexingAgedList = 818529257,
        Tag_ArchIndexingAgingWorkTokenParam = 808776411,
        Tag_JobPlaybackDone = 810474618,
        Tag_FetchLogsAndPushReq = 816353686,
        Tag_FetchLogsAndPushStatusReq = 818500164,
        Tag_FetchLogsAndPushStatusResp = 811661034,
        Tag_CleanupFilter = 818131740,
        Tag_CleanupReq = 813994874,
        Tag_DoJobCommit = 818468585,
        Tag_IdxTmpAfileList = 821044097,
        Tag_GetIndexingVersionReq = 813974636,
        Tag_GetIndexingVersionResp = 805587394,
        Tag_SetIndexingVersionReq = 816825976,
        Tag_SetIndexingVersionResp = 810092854,
        Tag_V1IndexDetails = 819035979,
        Tag_V1IndexInfo = 808328261,
        Tag_V2IndexInfo = 813141348,
        Tag_GetIndexDetailsReq = 805585752,
        Tag_GetIndexDetailsResp = 813967446,
        Tag_TransactionsUpToDate = 812651481,
        Tag_BackupStreamParams = 807307304,
        Tag_RFCInitParams = 813510821,
        Tag_RFCInitReq = 814018015,
        Tag_RFCResp = 805907711,
        Tag_RFCUploadReq = 821394190,
        Tag_RFCUploadResp = 817489760,
        Tag_RFCDownloadReq = 815109863,
        Tag_RFCBackupReq = 820211629,
        Tag_RFCBatchBackupReq = 814548945,
        Tag_RFCBatchBackupResp = 806613757,
        Tag_RFCCollectFileItem = 818654570,
        Tag_RFCCollectFile = 808874423,
        Tag_RFCStateFile = 817893854,
        Tag_RFCListReq = 809258897,
        Tag_RFCListResp = 810394429,
        Tag_LiveUpdatesArchFileInfoReq = 808960960,
        Tag_ArchFile = 813531922,
        Tag_LiveUpdatesArchFileInfoResp = 817935598,
        Tag_MinimalLockIdxDBReq = 810722575,
        Tag_MinimalLockIdxDBResp = 805436799,
        Tag_FailJob = 812918687,
        Tag_IdxPruningRequestMsg = 819146396,
        Tag_IdxReconstructionInfo = 815181519,
        Tag_LuceneIndexServerReq = 819745035,
        Tag_IdxReconstructionReq = 816457309,
        Tag_NASBackupPathsInfo = 805552634,
        Tag_NASBackupPathsInfoReqResp = 818844212,
        Tag_IdxAfile = 816736448,
        Tag_GetIdxAfilesStatus = 820014991,
        Tag_appInfo = 816339567,
        Tag_DbStats = 808091297,
        Tag_SetIdxReconSuccessStatus = 809520673,
        Tag_SetIdxReconFailureStatus = 813153896,
        Tag_SetIdxDbStatusForCheckPoint = 813679238,
        Tag_ExchangeBrowseRequest = 811439906,
        Tag_SendIdxLogsReq = 807598266,
        Tag_IdxLogsStatus = 816274686,
        Tag_TC_KeyValue = 819592770,
        Tag_TC_Task = 809665909,
        Tag_TC_TaskGroup = 810394122,
        Tag_TC_Steps = 805863735,
        Tag_UpdateIndexInfoV2 = 813642387,
        Tag_ArchFileInfoOnePass = 815987863,
        Tag_ArchFileValidateForStubbing = 806673007,
        Tag_ClearOwnerShip = 809741282,
        Tag_ValidateDbReq = 815030186,
        Tag_ValidateDbResp = 821532228,
        Tag_FSAnomalyDetectReq = 806820389,
        Tag_FSAnomalyDetectJob = 806812996,
        Tag_FSAnomalyDetectResp = 818686761,
        Tag_ArchGetBackupsetGUID = 808963785,
        Tag_ArchGetBackupsetGUIDResp = 819466809,
        Tag_ModifyIndexServerReq = 810456355,
        Tag_ModifyIndexServerForCIReq = 808963530,
        Tag_AppGetDbsForIdxBkp = 818574707,
        Tag_CheckForIndexingActivity = 807282144,
        Tag_RunningActivity = 810677710,
        Tag_IndexingActivityStatus = 814733809,
        Tag_SFullDataLossDetectReq = 812394028,
        Tag_SFullDataLossDetectResp = 806920194,
        Tag_AnomalyCheckReq = 820446841,
        Tag_AnomalyCheckResp = 821676373,
        Tag_CollectIdxLegacyReq = 807839746,
        Tag_CollectIdxLegacyResp = 816732396,
        Tag_VirtualServerExtents = 813481115,
        Tag_VirtualServerMissingExtents = 808243185,
        Tag_CalculateLoadMetricsReq = 821893959,
        Tag_SetIdxServerLoadMetrics = 812377055,
        Tag_CalculateLoadMetricsResp = 816205383,
        Tag_IdxDbStatistics = 814351230,
        Tag_SetIdxDbStatistics = 821261052,
        Tag_GetIdxDbStatisticsReq = 809998838,
        Tag_GetIdxDbStatisticsResp = 816555384,
        Tag_CollectIdxDatabaseReq = 809569744,
        Tag_CollectIdxDatabaseResp = 820030686,
        Tag_CollectIdxFileInfoMsg = 817346436,
        Tag_PruningDetails = 810482299,
        Tag_DbCheckPointDetails = 809076412,
        Tag_IdxPruningDetailsResp = 820094536,
        Tag_IdxPruningDetailsReq = 820395814,
        Tag_AppGetSubclientIndexStatus = 821879182,
        Tag_BackupsetConfig = 817460898,
        Tag_AppGetSubclientIndexConfig = 812553438,
        Tag_AppGetCloudLaptopConfig = 812734332,
        Tag_AppGetIsArchiveIndexDisabled = 820273163,
        Tag_KillJobInIndexServerReq = 819748781,
        Tag_BackupJobAnomalyDetectReq = 813487059,
        Tag_BackupJobAnomalyDetails = 813738266,
        Tag_BackupJobAnomalyDetectResp = 807249723,
        Tag_IndexCacheSpaceForecastReq = 821850573,
        Tag_IndexCacheSpaceForecastResp = 814860417,
        Tag_RoutingParams = 810568140,
        Tag_HeartBeat = 811402492,
        Tag_IdxPostCompactionOp = 806455363,
        Tag_GetCloudServerReq = 810655868,
        Tag_ExchangeIdxStatsReq = 820834073,
        Tag_SubclientIdxStats = 807556845,
        Tag_ExchangeIdxStats = 821907269,
        Tag_SetExchangeIdxStats = 818007943,
        Tag_ExchangeIdxLicensingStats = 818189979,
        Tag_SetExchangeIdxLicensingStats = 822034585,
        Tag_MailboxStats = 816377963,
        Tag_SetExchangeMailboxIdxStats = 808619377,
        Tag_OneDriveIdxStatsReq = 815592408,
        Tag_Dynamic365IdxStatsReq = 816149929,
        Tag_SharePointIdxStatsReq = 818589579,
        Tag_TeamsIdxStatsReq = 813434342,
        Tag_GmailIdxStatsReq = 805794814,
        Tag_GoogleDriveIdxStatsReq = 805798379,
        Tag_OktaIdxStatsReq = 814056499,
        Tag_PopulateIdxStatsReq = 821584370,
        Tag_SetDataSourceInfoReq = 819702985,
        Tag_RPIdxReconstructionStatusReq = 814583433,
        Tag_SetOffice365MailboxIdxStats = 821376578,
        Tag_VsaCommitCatalogJobReq = 813545823,
        Tag_VsaCommitCatalogJobResp = 809071407,
        Tag_ArchGetCatalogedStatusForVsaCycleReq = 821365437,
        Tag_ArchGetCatalogedStatusForVsaCycleResp_jobs = 819403332,
        Tag_ArchGetCatalogedStatusForVsaCycleResp = 816598417,
        Tag_ExtentValidatorCacheProps = 817965142,
        Tag_CollectionDbProps = 812123892,
        Tag_DataValidationReq = 816102843,
        Tag_ExtentValidationResp = 810492371,
        Tag_DataValidationResp = 821230163,
        Tag_HardCommitReq = 809623324,
        Tag_HardCommitResp = 821691666,
        Tag_IdxDataValidationInfo = 815961230,
        Tag_UpdateCloudLaptopStatsReq = 807964005,
        Tag_UpdateCloudLaptopStatsBatchedReq = 815736286,
        Tag_RollOverTLogsISReq = 811043490,
        Tag_RollOverTLogsISResp = 815385164,
        Tag_IdxAfileInfoToRecall = 819265818,
        Tag_StartSpaceReclamationReq = 813903733,
        Tag_IdxArchiveFileInfo = 810155727,
        Tag_IdxArchiveFileIndexInfo = 811653919,
        Tag_IdxArchiveFileInfoList = 816063501,
        Tag_GetIdxArchiveFilesToProcessReq = 809010886,
        Tag_GetIdxArchiveFilesToProcessResp = 819483304,
        Tag_UpdateIdxArchiveFilesProcessingReq = 818973954,
        Tag_GetClientPropsFromGUIDRequest = 805587597,
        Tag_GetClientPropsFromGUIDResponse = 816626691,
        Tag_GetIndexMigrationsForJobReq = 818666505,
        Tag_GetIndexMigrationsForJobResp = 816817605,
        Tag_GetRunningIndexMigrationJobReq = 819446054,
        Tag_GetRunningIndexMigrationJobResp = 807429192,
        Tag_UpdateIndexMigrationForJobReq = 820990693,
        Tag_IndexBackup = 812174612,
        Tag_IndexBackupResp = 813363972,
        Tag_AppExtentValidationInfo = 810558002,
        Tag_IdxValidationInfo = 819646660,
        Tag_UpdateIdxSrvrForVSAGlobalSearch = 810191221,
        Tag_UpdateIdxSrvrForVSAGlobalSearchReq = 821249769,
        Tag_GetDependentJobInfoReq = 810266588,
        Tag_GetDependentJobInfoResp = 808078418,
        Tag_LogStashUpload = 815051026,
        Tag_LogStashInfo = 805410815,
        Tag_LogStashJobEntry = 809463174,
        Tag_GetLogStashJobsReq = 812618113,
        Tag_GetLogStashJobsResp = 813866829,
        Tag_GetCloudLaptopCollectionInfoReq = 816019001,
        Tag_GetCloudLaptopCollectionInfoResp = 818631061,
        Tag_DirtyDbProps = 807510912,
        Tag_GetThreatAnalysisEnabledSubclientsReq = 818495489,
        Tag_ThreatAnalysisEnabledSubclient = 812941088,
        Tag_GetThreatAnalysisEnabledSubclientsResp = 811516109,
        Tag_RemoteStashStreamDetails = 817983283,
        Tag_StreamDetails = 816511618,
        Tag_MaStreamDetails = 817059150,
        Tag_MaStreamDetailsList = 812655372,
        Tag_LogsCacheInfo = 811365953,
        Tag_GetLogStashInfoReq = 806029865,
        Tag_GetLogStashInfoResp = 810957733,
        Tag_CloudLaptopClientsByIndexServerReq = 818076345,
        Tag_CloudLaptopClient = 805983482,
        Tag_CloudLaptopsTaskReq = 814255669,
        Tag_ChunkMetaDataInfo = 811991946,
        Tag_EnableSubclientIndexForBackupset = 809589697,
        Tag_EnableSubclientIndexReq = 808190516,
        Tag_EnableSubclientIndexResp = 810829050,
        Tag_ScanDBInfo = 810844969,
        Tag_InitScanDbReq = 820537203,
        Tag_InitScanDbResp = 807700379,
        Tag_AddIntoScanDB = 813112732,
        Tag_GetDeletedFilesReq = 807360458,
        Tag_GetDeletedFilesResp = 818651684,
        Tag_ArchCreateMissingIndexArchFileReq = 818636846,
        Tag_ArchCreateMissingIndexArchFileResp = 815898176,
        Tag_ComparisonCleanupReq = 810024035,
        Tag_CommitThreatAnalysisJobReq = 821466702,
        Tag_CommitThreatAnalysisJobResp = 819737632,
        Tag_GetSubclientPartitionCountReq = 813940516,
        Tag_GetSubclientPartitionCountResp = 821306890,
        /// <summary>
        /// This pair, spelled Partitoning, has its own values, 815872681 and 814095141.
        /// </summary>
        Tag_GetSetIndexSchemaAndPartitoningReq = 815872681,
        Tag_GetSetIndexSchemaAndPartitoningResp = 814095141,
        Tag_FetchPendingJobLogInfoReq = 805753388,
        Tag_FetchPendingJobLogInfoResp = 819164162,
        Tag_LogInfoReq = 809488716,
        Tag_TransferLogInfoReq = 806591383,
        Tag_TransferLogInfoResp = 811587575,
        Tag_CommitedJobLogInfo = 818655339,
        Tag_CommitedJobLogInfoList = 813410217,
        Tag_FileViewValidComponent = 815620386,
        Tag_FileViewValidComponents = 806273937,
        /// <summary>
        /// This pair, spelled Partitioning, has different values, 808419958 and 817941752, from the
        /// Partitoning pair above. The two spellings are four distinct tags, and code matching by
        /// name or number must use the exact one.
        /// </summary>
        Tag_GetSetIndexSchemaAndPartitioningReq = 808419958,
        Tag_GetSetIndexSchemaAndPartitioningResp = 817941752,

    }

    /// <summary>
    /// Apart from CLEAN, which is zero, each value is a distinct power of two from 1 to 256, so
    /// statuses can be combined with OR and tested bit by bit. For example, INFECTED |
    /// YARA_RULE_HIT is 33: (33 &amp; INFECTED) != 0 holds and (33 &amp; FAILED) == 0 holds. The
    /// enum has no Flags attribute, so a combined value such as 33 formats as the number, not as
    /// member names.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ThreatScanStatus 
    {
        /// <summary>
        /// Because CLEAN is 0, a bit test against it, x &amp; CLEAN, is always zero. A clean status
        /// can be recognised only by comparing the whole value with zero, which also makes CLEAN
        /// the default.
        /// </summary>
        [EnumMember] CLEAN = 0,
        [EnumMember] INFECTED = 1,
        [EnumMember] ENCRYPTED = 2,
        /// <summary>
        /// The values skip 3, so FAILED at 4 shares no bit with INFECTED (1) or ENCRYPTED (2). A
        /// status carrying both INFECTED and ENCRYPTED is 3 and is still distinct from FAILED.
        /// </summary>
        [EnumMember] FAILED = 4,
        [EnumMember] SKIPPED = 8,
        [EnumMember] SOFT_FAILED = 16,
        [EnumMember] YARA_RULE_HIT = 32,
        [EnumMember] HASH_HUNT_HIT = 64,
        [EnumMember] MARKED_SAFE = 128,
        /// <summary>
        /// GTI_FEED_HIT holds the highest bit in use. A further status would take 512 to keep every
        /// bit separate.
        /// </summary>
        [EnumMember] GTI_FEED_HIT = 256
    };
    
    /// <summary>
    /// Values are hexadecimal masks. COMPACT_DB (0x2) through VALIDATE_DB (0x100) each take one
    /// bit, 0x1 and 0x200 are not assigned, and NONE_DUMMY (0) and NONE_LIMIT (0x400) lie at either
    /// end. Operations can be combined with OR: COMPACT_DB | CHECKPOINT_DB | CLEANUP_LOG is 0x2 +
    /// 0x4 + 0x10 = 0x16, and (0x16 &amp; CLEANUP_DB) is zero. Like ThreatScanStatus, there is no
    /// Flags attribute, so combined values format as numbers.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum V2Ops
    {
        /// <summary>
        /// As zero, NONE_DUMMY is both the default and the result of masking any value that has
        /// none of the operation bits set.
        /// </summary>
        [EnumMember] NONE_DUMMY = 0x00000000,
        [EnumMember] COMPACT_DB = 0x00000002,
        [EnumMember] CHECKPOINT_DB = 0x00000004,
        [EnumMember] CLEANUP_DB = 0x00000008,
        /// <summary>
        /// The CLEANUP_ members take four consecutive bits, 0x10 through 0x80, so all of them
        /// together form the mask 0xF0. Testing (ops &amp; 0xF0) != 0 detects any cleanup bit.
        /// </summary>
        [EnumMember] CLEANUP_LOG = 0x00000010,
        [EnumMember] CLEANUP_TEMP = 0x00000020,
        [EnumMember] CLEANUP_EMERGENCY = 0x00000040,
        [EnumMember] CLEANUP_REPORT = 0x00000080,
        [EnumMember] VALIDATE_DB = 0x00000100,
        /// <summary>
        /// NONE_LIMIT at 0x400 lies two bits above VALIDATE_DB (0x100), with 0x200 unused between
        /// them. Every named operation bit is smaller than NONE_LIMIT.
        /// </summary>
        [EnumMember] NONE_LIMIT = 0x00000400
    };
    
    /// <summary>
    /// The ops number from 0 in declaration order: VALIDATE_START 0, VALIDATE_STOP 1,
    /// VALIDATE_STATUS 2, VALIDATE_CLEAN 3. An op field left unset therefore reads as
    /// VALIDATE_START, not as a status query.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ValidateDbOp {
        [EnumMember] VALIDATE_START,
        [EnumMember] VALIDATE_STOP,
        [EnumMember] VALIDATE_STATUS,
        [EnumMember] VALIDATE_CLEAN
    };

    /// <summary>
    /// Values run 0 to 3 in declaration order: VALIDATE_STAND_BY 0, VALIDATE_FAILED 1,
    /// VALIDATE_RUNNING 2, VALIDATE_SUCCESS 3. An unassigned status reads as VALIDATE_STAND_BY.
    /// Numeric comparisons between members reflect only source position, so code should match
    /// members by equality.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ValidateDbStatus
    {
        [EnumMember]VALIDATE_STAND_BY,
        [EnumMember]VALIDATE_FAILED,
        [EnumMember]VALIDATE_RUNNING,
        /// <summary>
        /// The comma after the last member is legal in C# and adds no member. A member appended
        /// after it would become 4.
        /// </summary>
        [EnumMember]VALIDATE_SUCCESS,
    };
}
