/*
 * Declares the enumerations used by the job manager's data contract: SAP backup types, scan
 * methods, snap-to-tape status, sort direction, stateless job control requests, per-copy job
 * status and numeric message tags. Every enum except TagType is marked [XmlType] and
 * [DataContract], with [EnumMember] on each member, so XmlSerializer and DataContractSerializer
 * can both write it, and both write the member name rather than its number. Most of these enums
 * number their members by position, so inserting or reordering members changes their values.
 * SnapToTapeStatus and StatelessJobControl set every value explicitly, and TagType sets nearly
 * every one. StatelessJobControl jumps from 7 to 999, so the values between have no name.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Members have no initializers, so C# numbers them from 0 in declaration order: ONLINE is 0
    /// and ONLINE_STANDBY is 12, which matches the trailing comments. A field of this type that is
    /// never set therefore reads as ONLINE. DataContractSerializer only accepts values whose member
    /// carries [EnumMember] when the enum has [DataContract]. Each member here has one, and a
    /// member added without it would fail when that serializer writes it.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SapBackupType
    {
        /// <summary>
        /// Neither this [EnumMember] nor the [XmlType] above gives a name, so both serializers
        /// write the identifier itself, the text ONLINE rather than 0. Renaming a member therefore
        /// changes the serialized form. Reordering members leaves the text alone and changes only
        /// the integer behind it.
        /// </summary>
        [EnumMember]
        ONLINE,                 // 0
        [EnumMember]
        OFFLINE,                // 1
        [EnumMember]
        OFFLINE_FORCE,          // 2
        [EnumMember]
        OFFLINE_STANDBY,        // 3
        [EnumMember]
        OFFLINE_SPLIT,          // 4
        [EnumMember]
        OFFLINE_MIRROR,         // 5
        [EnumMember]
        OFFLINE_STOP,             // 6
        [EnumMember]
        OFFSTBY_SPLIT,          // 7
        [EnumMember]
        OFFSTBY_MIRROR,         // 8
        [EnumMember]
        ONLINE_CONS,            // 9
        [EnumMember]
        ONLINE_SPLIT,           // 10
        [EnumMember]
        ONLINE_MIRROR,          // 11
        /// <summary>
        /// ONLINE_STANDBY is the last member, at 12. A member added after it takes 13 and leaves
        /// every existing value and trailing comment correct. Inserting one earlier would move
        /// every later member up by one, so ONLINE_STANDBY would become 13.
        /// </summary>
        [EnumMember]
        ONLINE_STANDBY,         // 12
    }

    /// <summary>
    /// Members are numbered implicitly from 0, as in SapBackupType, so JM_SCAN_TYPE_UNKNOWN is both
    /// the first member and the default of an unset field. An unset scan type therefore reads as
    /// unknown rather than as a real scan method.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ScanType
    {
        [EnumMember]
        JM_SCAN_TYPE_UNKNOWN,           //Unknown type : 0
        [EnumMember]
        JM_SCAN_TYPE_CHANGE_JOURNAL,    //Change Journal is used : 1
        [EnumMember]
        JM_SCAN_TYPE_CLASSIC,           //Getfilesize and last mod type : 2
        [EnumMember]
        JM_SCAN_TYPE_MIXED,             //for firstfull/ifull : 3
        /// <summary>
        /// The trailing comment gives no number, but by position this member is 4, one above
        /// JM_SCAN_TYPE_MIXED at 3.
        /// </summary>
        [EnumMember]
        JM_SCAN_TYPE_DC,                // GenericChunkClient based DataCollector
    };

    /// <summary>
    /// Every member has an explicit value from 0 to 4, so here the numbers do not depend on order
    /// and members can be moved without changing any value. A new member needs its own number,
    /// because the compiler accepts two names with the same value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SnapToTapeStatus
    {
        /// <summary>
        /// NONE holds 0, which is also what default(SnapToTapeStatus) and an unset field produce,
        /// so an untouched status reads as NONE.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        PARTIAL = 1,
        [EnumMember]
        PICKED = 2,
        [EnumMember]
        SUCCESS = 3,
        /// <summary>
        /// NOTPICKED is the highest value, at 4. A member appended after it without an initializer
        /// would take 5.
        /// </summary>
        [EnumMember]
        NOTPICKED = 4

    }
    /// <summary>
    /// ASCENDING is 0 and DESCENDING is 1 by position, so a sort direction that is never set
    /// defaults to ascending.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SortDir
    {
        [EnumMember]
        ASCENDING,
        [EnumMember]
        DESCENDING
    }

    /// <summary>
    /// Identifies the type of control request
    /// Used in function 'Task Control" [imSetJobControlSettingReq]
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StatelessJobControl
    {
        /// <summary>
        /// Nop. indicates no operation requested. Used in case of update
        /// </summary>
        [EnumMember]
        NO_OP = 0,
        /// <summary>
        /// identifies 'start' operation on jobs
        /// </summary>
        [EnumMember]
        START = 1,
        /// <summary>
        /// Identifies 'kill' operation on jobs(failed/successful)
        /// </summary>
        [EnumMember]
        KILL = 2,
        /// <summary>
        /// Identifies 'suspend' operation on jobs
        /// </summary>
        [EnumMember]
        SUSPEND = 3,
        /// <summary>
        /// Identifies 'Resume' operation on jobs
        /// </summary>
        [EnumMember]
        RESUME = 4,
        /// <summary>
        /// Identifies 'Restart reference point' operation on jobs
        /// </summary>
        [EnumMember]
        RESTART_REFTIME = 5,
        /// <summary>
        /// Identifies 'Restart Cycle'operation on jobs
        /// </summary>
        [EnumMember]
        RESTART_CYCLE = 6,
        /// <summary>
        /// Identifies 'RefTime update' operation on Jobs
        /// </summary>
        [EnumMember]
        SET_REFTIME = 7,
        /// <summary>
        /// Used only for test purpose. Will be causing a future update control message to be send to JM
        /// This will cause the job to be killed quite nastily
        /// </summary>
        [EnumMember]
        TEST_SEND_JM_KILL = 999
    }

    /// <summary>
    /// Identifies the copy Status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StatusForJobsOnCopy
    {
        /// <summary>
        /// The copy states are numbered implicitly from 0 in the order written.
        /// COPYDATA_NOT_AVAILABLE is 0 and is therefore the default. The plain states run up to
        /// COPYDATA_TO_BE_COPIED_PINNED at 19, and the disabled variants after the //Disable marker
        /// continue from 20 to 30.
        /// </summary>
        [EnumMember]
        COPYDATA_NOT_AVAILABLE,
        [EnumMember]
        COPYDATA_READY,
        [EnumMember]
        COPYDATA_READY_AND_RETAINED,
        [EnumMember]
        COPYDATA_PARTIAL,
        [EnumMember]
        COPYDATA_PARTIAL_AND_NOT_SELECTED,
        [EnumMember]
        COPYDATA_TO_BE_COPIED,
        [EnumMember]
        COPYDATA_NOT_SELECTED,
        [EnumMember]
        COPYDATA_RUNNING,
        [EnumMember]
        COPYDATA_COPY_DEFERRED,
        [EnumMember]
        COPYDATA_MARKED_BAD,
        [EnumMember]
        COPYDATA_BAD_AND_RETAINED,
        [EnumMember]
        COPYDATA_NOT_SELECTED_EXCEEDED_SIZE_LIMIT,   //selected job for copy exceeds the size limit for the DDB partition...
        [EnumMember]
        COPYDATA_JOB_MISSING_SNAPS,
        [EnumMember]
        COPYDATA_PARTIAL_AVAILABLE,
        [EnumMember]
        COPYDATA_PARTIAL_COPIED,
        [EnumMember]
        COPYDATA_PRUNED,
        [EnumMember]
        COPYDATA_AGED,
        [EnumMember]
        COPYDATA_PARTIAL_AND_RETAINED,
        [EnumMember]
        COPYDATA_PARTIAL_COPIED_AND_RETAINED,
        /// <summary>
        /// COPYDATA_TO_BE_COPIED_PINNED is 19, the last of the plain states. A new plain state
        /// added here would push every disabled variant up by one, so COPYDATA_READY_DISABLED would
        /// move from 20 to 21.
        /// </summary>
        [EnumMember]
        COPYDATA_TO_BE_COPIED_PINNED,
        //Disable
        [EnumMember]
        COPYDATA_READY_DISABLED,
        /// <summary>
        /// The disabled variants do not sit at a fixed offset from the states they mirror. READY
        /// goes from 1 to 20 and PARTIAL from 3 to 22, a gap of 19. RUNNING goes from 7 to 27, a
        /// gap of 20. PARTIAL_COPIED_AND_RETAINED goes from 18 to 23, a gap of only 5. Moving
        /// between a state and its disabled form therefore cannot be done by adding one constant
        /// and has to go by name.
        /// </summary>
        [EnumMember]
        COPYDATA_READY_AND_RETAINED_DISABLED,
        /// <summary>
        /// Only eleven of the twenty plain states have a disabled form. COPYDATA_NOT_AVAILABLE,
        /// COPYDATA_NOT_SELECTED, COPYDATA_MARKED_BAD, COPYDATA_PRUNED, COPYDATA_AGED and
        /// COPYDATA_TO_BE_COPIED_PINNED are among those with none, so there is no disabled member
        /// to map them to.
        /// </summary>
        [EnumMember]
        COPYDATA_PARTIAL_DISABLED,
        [EnumMember]
        COPYDATA_PARTIAL_COPIED_AND_RETAINED_DISABLED,
        [EnumMember]
        COPYDATA_PARTIAL_COPIED_DISABLED,
        [EnumMember]
        COPYDATA_PARTIAL_AVAILABLE_DISABLED,
        [EnumMember]
        COPYDATA_TO_BE_COPIED_DISABLED,
        [EnumMember]
        COPYDATA_RUNNING_DISABLED,
        [EnumMember]
        COPYDATA_COPY_DEFERRED_DISABLED,
        [EnumMember]
        COPYDATA_JOB_MISSING_SNAPS_DISABLED,
        /// <summary>
        /// This is the highest value, at 30. C# allows the trailing comma after it, so the next
        /// member can be appended without editing this line.
        /// </summary>
        [EnumMember]
        COPYDATA_PARTIAL_AND_RETAINED_DISABLED,
    };

    /// <summary>
    /// Identifies a Tag.
    /// This is used to insert a tag in the XML 
    /// </summary>
    public enum TagType
    {
        //Do not change these tags
        JobManager_ID = 21,

        /// <summary>
        /// Unlike the enums above, TagType has no [DataContract], [XmlType] or [EnumMember]
        /// attributes, and its numbers are set by hand. Its underlying type is the default int,
        /// whose maximum of 2147483647 is far above every value here. No member equals 0, so
        /// default(TagType) has no name: ToString on it gives 0 and Enum.IsDefined reports false.
        /// </summary>
        Tag_CompliancePolicyInfo = 352321537,
        /// <summary>
        /// This member has no initializer, so it is 352321538, one more than the member before. The
        /// same rule makes Tag_RestorePhaseInfo 352321539, and each following member of this run is
        /// one more again.
        /// </summary>
        Tag_TaggingPhaseInfo,
        Tag_RestorePhaseInfo,
        Tag_RecordManagementPhaseInfo,
        Tag_RestoreToResultSetPhase,
        Tag_LegalHoldPhase,
        Tag_SearchPhaseInfo,
        Tag_compliancePolicyJobInfo,
        /// <summary>
        /// Tag_SrmReportJobInfo closes the implicit run at 352321545. An unvalued member inserted
        /// inside the run would push every later member of the run up by one, moving this one to
        /// 352321546. Members after this line set their own numbers and are unaffected.
        /// </summary>
        Tag_SrmReportJobInfo,
        /// <summary>
        /// From this member on, every tag sets its value explicitly, so its place in the list does
        /// not affect any number. The compiler does not reject two members with equal values, and
        /// for such a number Enum.ToString may return either name. A new tag's value therefore has
        /// to be checked against the whole list, which is not kept in numeric order.
        /// </summary>
        Tag_VirtualServerIDAJob = 352321637, //352321637 Virtual Server Job
        Tag_MSSQLIDAJob = 352321638, //DestType value 352321638 Job

        Tag_SapDataAtrributes = 357131077,

        Tag_SapLogAttributes = 359037721,
        Tag_SapLogBrowseReq = 356877234,
        Tag_SapLogBrowseResp = 359330620,
        Tag_SapLogs = 360303761,
        Tag_SapOracleIDAJob = 352321639,

        Tag_DocumentumInfo = 353695841,
        Tag_DocumentumIDAJob = 352321640,

        Tag_Db2LogOffsets = 360348880,
        Tag_Db2LogFiles = 364276999,

        Tag_Db2LogJob = 357872205,

        Tag_SIDBStoreInfo = 353927739,
        Tag_DDBBackupJob = 352321642,

        Tag_OracleSnapJob = 355723285,
        Tag_OracleIDAJob = 355954293,
        Tag_ExchangeJob = 365848186,
        Tag_SourcePruning = 354997548,
        Tag_CleanupJob = 361002649,
        Tag_ArchiveJob = 362172347,
        Tag_RestoreJob = 366967407,
        Tag_ContentIndexingJob = 367625652,
        Tag_IndexOperationJob = 355668648,
        Tag_ExchangeOnePass = 368904148,
        Tag_SapHanaSnapMetadata = 362478471,
        Tag_SapHanaBkp = 365122329,
        Tag_PGSQLBkp = 359903600,
        Tag_MySQLBkp = 365411717,
        Tag_AWSInstanceMetadata=365754337,
        Tag_AWSBkp=366722346,
        Tag_SalesforceJobAttemptDetails = 353708051,
        Tag_SalesforceBkpJobContent = 367136612,
        Tag_SalesforceJobDetails = 354868900,
        Tag_CompressionDetails = 361541148,
        Tag_SRMOptions=355784944,
        Tag_PerformanceBkJobOptions = 356882810,

        Tag_PerformanceRstJobOptions = 358244516,

        Tag_GenericRestoreJobOptions = 355597400,
        Tag_GenericJobDetails = 356758748,

        Tag_BkpJobDetailsXml = 352321726,

        Tag_JMRensavanUpdateStatus = 364166764,

        Tag_BlockLvlBkpJob = 361968075,

        Tag_RstJobDetailsXml = 352321826,
        Tag_MongoDbIDAJob = 357460553,
        Tag_PGSQLRst = 359919228,

        Tag_InstallUpdateClientStatus = 366887905,

        Tag_LMClientStatus = 362844094,
        Tag_VMUpdateInfo = 362853166,

        Tag_UpgradeChildJobStatus = 353555823,

        Tag_UpdateJobInfo = 364583138,

        Tag_DashCopyInfo = 357546901,
        Tag_CatalogMigrationJobInfo = 355637366,

        Tag_AdminJobDetailsXml = 352321926,

        Tag_XmlJobInfo = 352322026,
        Tag_InfoMgmtJobStats = 352322436,

        Tag_ForeginJobsReq = 364643544,
        Tag_ForeginJobs = 363932134,
        Tag_ForeginJobsResp = 365205206,
        Tag_PreparedJobsReq = 362932555,
        Tag_PreparedJobResp = 361968144,
        Tag_PreparedJobsFromForeignReq = 359962535,
        Tag_PreparedJobsFromForeignResp = 354311655,
        Tag_CombinedJobPriority = 367889436,
        Tag_CombinedJobPrioritiesInfo = 355479944,

        Tag_ClientInfo = 360893241,
        Tag_ClientList = 360978217,
        Tag_Error = 352444904,
        Tag_DomainInfo = 363366322,
        Tag_UserInfo = 368266041,
        Tag_PagingConfig = 366019086,
        Tag_GenericResp = 368229927,
        Tag_JobStreamInfo = 352929739,
        Tag_JobStreamInfoReq = 368763091,
        Tag_JobStreamInfoResp = 358693435,
        Tag_JobSummary = 362365257,
        Tag_JobDetailGeneral = 353324730,
        Tag_JMDataCopiedStats = 356172398,
        Tag_ThroughputInfo = 364901912,
        Tag_SIDBLookupInfo = 364268988,
        Tag_JobDetailThroughput = 366511896,
        Tag_JobDetailProgress = 356988571,
        Tag_JobDetailDetails = 363804692,
        Tag_JobDetailStream = 353765230,
        Tag_JobDetailStreamRequestForO365 = 368730443,
        Tag_JobFilter = 368767349,
        Tag_JobDetailStreamResponseForO365 = 358301437,
        Tag_JobDetailStreams = 363521733,
        Tag_JobDetailAttempt = 362223775,
        Tag_RetentionDetail = 356142319,
        Tag_JobDetailRetention = 362608752,
        Tag_JobDetail = 358366798,
        Tag_Job = 352396189,
        Tag_EntityNames = 366387461,
        /// <summary>
        /// Each request and its response are independent members with unrelated numbers, such as
        /// Tag_JobListRequest at 356490292 and Tag_JobListResponse at 366714684. Neither can be
        /// computed from the other, and each is found only by name.
        /// </summary>
        Tag_JobListRequest = 356490292,
        Tag_JobListRequestV2 = 365521360,
        Tag_JobDetailRequest = 354760801,
        Tag_JobDetailResponse = 363432111,
        Tag_JobListResponse = 366714684,
        Tag_PerformJobOperationReq = 357370003,
        Tag_PerformJobOperationResp = 357829243,
        Tag_PerformMultiCellJobOpReq = 361508698,
        Tag_JobError = 354908267,
        Tag_PerformMultiCellJobOpResp = 368688276,
        Tag_JobSummaryReq = 360025749,
        Tag_JobSummaryResp = 356271289,
        Tag_JobSummaryCollection = 368739527,
        Tag_GlobalJobSummarResp = 358818365,
        Tag_JobControlSetting = 354469680,
        Tag_JobControlUserPreference = 358354470,
        Tag_SetJobControlSettingReq = 361986704,
        Tag_SetJobControlSettingResp = 366729246,
        Tag_GetJobControlSettingReq = 356535172,
        Tag_GetJobControlSettingResp = 365503914,
        Tag_ErrorFilter = 359172992,
        Tag_TopMostJobErrorsReq = 356672622,
        Tag_JobErrorDetail = 364331164,
        Tag_TopMostJobErrorsResp = 352987648,
        Tag_JobsSucessFailCountReq = 365236007,
        Tag_JobsSucessFailCount = 363977207,
        Tag_JobsSucessFailCountResp = 366794343,
        Tag_LoadDetailReq = 354134055,
        Tag_LoadInfo = 366419668,
        Tag_LoadDetailResp = 358178151,
        Tag_JobInfo = 360637931,
        Tag_JobPair = 360834071,
        Tag_JobLinking = 367052619,
        Tag_QueryInfo = 364539254,
        Tag_JobInfoReq = 356978355,
        Tag_JobInfoResp = 362465371,
        Tag_VMUpdateInfoReq = 366253712,
        Tag_VMUpdateInfoResp = 364788766,
        Tag_VMInfoReq = 367318617,
        Tag_VMInfoResp = 364246389,
        Tag_VmPropertiesInfo = 367273784,
        Tag_JMRensavanUpdate = 358698458,
        Tag_SetVmPropertiesReq = 359722066,
        Tag_JMJobDataLink = 367945822,
        Tag_GetVmPropertiesReq = 362435294,
        Tag_GetVmPropertiesResp = 363858320,
        Tag_NotifyClientStatusReq = 366749976,
        Tag_NotifyClientStatusResp = 363395734,
        Tag_MAWithTheIndexCacheReq = 363309143,
        Tag_MAWithTheIndexCacheResp = 357393207,
        Tag_GetJobRequestEntitiesReq = 357491733,
        Tag_GetJobRequestEntitiesResp = 361602873,
        Tag_GetFailedVMsReq = 367811381,
        Tag_FailedVMInfo = 354399906,
        Tag_GetFailedVMsResp = 362744857,
        Tag_CloudConfigBackupStatusInfo = 368482041,
        Tag_CloudConfigBackupUpdateInfoReq = 366043694,
        Tag_CloudConfigBackupUpdateInfoResp = 358278208,
        Tag_CloudConfigRecoveryUpdateInfo = 356794531,
        Tag_CloudConfigRecoveryUpdateInfoReq = 362748155,
        Tag_CloudConfigRecoveryUpdateInfoResp = 356779795,
        Tag_RefCopySourceJob = 368347130,
        Tag_RefCopySourceSubClientStats = 360776919,
        Tag_RefCoySourceSubClientCounters = 365649133,
        Tag_RefCopyJobStats = 353129866,
        Tag_ArchCopyInfo = 366188633,
        Tag_ArchDataInfo = 362722830,
        Tag_AdvanceJobDetailsReq = 366402903,
        Tag_BkpJobStatusInfo = 358682998,
        Tag_SQLJobInfo = 365888637,
        Tag_ExchDbJobInfo = 364702229,
        Tag_ExchMbJobInfo = 354734366,
        Tag_RestoreJobStatusInfo = 353220495,
        Tag_SQLRestoreJobInfo = 355417323,
        Tag_StoragePolicyInfo = 355751355,
        Tag_AdminJobStatusInfo = 366219374,
        Tag_WorkflowJobInfo = 356933932,
        Tag_AdvanceJobDetailsResp = 352636471,
        Tag_GetRefCopySrcSubclientStatsReq = 359702232,
        Tag_GetRefCopySrcSubclientStatsResp = 363019478,
        Tag_SetRefCopyScrSubclientStatsReq = 353972174,
        Tag_SetRefCopyScrSubclientStatsResp = 353159840,
        Tag_PSTArch_PSTFileInfo = 363618435,
        Tag_PSTArch_Reports = 363115527,
        Tag_ReservedMAForJobReq = 367165006,
        Tag_ReservedMa = 364463868,
        Tag_ReservedMAForJobResp = 359484448,
        Tag_SubClientJobInfoReq = 362105598,
        Tag_SubClientJobInfoResp = 353637744,
        Tag_GetNextCompletedJobsReq = 365043974,
        Tag_GetNextCompletedJobsResp = 360841320,
        Tag_GetRunningJobsForMaReq = 359221728,
        Tag_GetSnapJobInfoForBackupCpyReq = 357616082,
        Tag_GetSnapJobInfoForBackupCpyResp = 365457692,
        Tag_GetLastIncrJobWithBackupCopyDoneReq = 365113090,
        Tag_GetLastIncrJobWithBackupCopyDoneResp = 362983916,
        Tag_GetCycleNumReq = 357397160,
        Tag_GetCycleNumResp = 358671110,
        Tag_BlockLvlVolumeInfo = 362321213,
        Tag_Afile = 365161789,
        Tag_ValidAFsAndMasForJob = 360617230,
        Tag_IdxSrvrInfo = 357059174,
        Tag_ArchiveIndexParam = 358819101,
        Tag_ArchiveIndexParamList = 352678747,
        Tag_ArchiveIndexParamListResp = 356326859,
        Tag_RunningJobInfo = 354776940,
        Tag_GetRunningJobsForMaResp = 364901070,
        Tag_GetRunningJobsIdList = 363964120,
        Tag_GetArchivedPSTsReq = 367661348,
        Tag_GetArchivedPSTsResp = 358093834,
        Tag_NotifyClientStatusBulkReq = 365371814,
        Tag_GetJobsOnStoreReq = 352617672,
        Tag_CopyStateFilter = 361230484,
        Tag_ViewJobsOptions = 369054051,
        Tag_OracleRACStreamInfo = 367412868,
        Tag_AddOracleRACStreamInfoReq = 363361595,
        Tag_AddOracleRACStreamInfoResp = 359019219,
        Tag_GetOracleRACStreamInfoReq = 367355440,
        Tag_GetOracleRACStreamInfoResp = 365387902,
        Tag_JmJobOptions = 361957860,
        Tag_SetJmJobOptionsReq = 360098712,
        Tag_SetJmJobOptionsResp = 358533142,
        Tag_OSCRunTaskResponse = 357726770,
        Tag_GetJmJobOptionsReq = 362811940,
        Tag_GetJmJobOptionsResp = 358757130,
        Tag_DashReplicatorODSParam = 357029888,
        Tag_DashReplicatorLaunchCoordinatorReq = 359572082,
        Tag_DRDb = 354428332,
        Tag_DiasterRecoverDbs = 361932923,
        Tag_MemberClient = 368436005,
        Tag_MemberClients = 365330926,
        Tag_SQLStatusTab = 365952053,
        Tag_SQLRestoreStatusTab = 352571683,
        Tag_ExchDatabaseCounters = 356824362,
        Tag_ExchDbStatusTab = 366664653,
        Tag_ExchMailboxCounters = 354381619,
        Tag_ExchMbStatusTab = 367338646,
        Tag_LastThorttlingOccurance = 359646872,
        Tag_O365APICallCounter = 366249383,
        Tag_O365APICallTimeCounters = 355723033,
        Tag_O365ThrottlingInfo = 361622808,
        Tag_PSTIngestionReport = 361266823,
        Tag_RFCInfo = 352663005,
        Tag_AllExchMbStatsMap = 365288267,
        Tag_GetArchiveIndexParamForJob = 362129851,
        Tag_GetArchiveIndexParamForCatalogJob = 365885734,
        Tag_GetArchiveIndexParamForThreatAnalysisJob = 366678597,
        Tag_GetJobCountForSubClientReq = 362345492,
        Tag_GetJobCountForSubClientResp = 361074458,
        Tag_StreamNumberBeginInfo = 356484078,
        Tag_StreamBeginInfo = 360303927,
        Tag_StreamCompleteInfo = 368305479,
        Tag_StreamBeginMessage = 354934494,
        Tag_StreamNumberBeginMessage = 357669063,
        Tag_StreamCompleteMessage = 358485198,
        Tag_StreamMessage = 364709959,
        Tag_JobIDs = 361788923,
        Tag_UpdateControllerThread = 368488399,
        Tag_JobDetailsForMQPush = 355660418,
        Tag_RefreshClientCacheRequest = 357204531,
        Tag_CloudJobInfo = 361555510,
        Tag_SetJobFailureReasonReq = 358838155,
        Tag_RefreshClientCacheUpdatedJobInfo = 359537836,
        Tag_RefreshClientCacheResponse = 355301661,
        Tag_StatelessJobControlInfo = 367834072,
        Tag_OperationWindowRule = 367104947,
        Tag_OpWindowRuleEntity = 358347312,
        Tag_OperationWindowRuleConfig = 365375701,
        Tag_ActivityControlEntity = 368326833,
        Tag_ActivityControlConfig = 362141712,
        Tag_ControlStatelessJobRequest = 367621343,
        Tag_EntityError = 358587333,
        Tag_ControlStatelessJobResponse = 359455729,
        Tag_ThirdPartyJobInfo = 364843820,
        Tag_JMStubInfo = 357782751,
        Tag_JobUpdateInfoReq = 362652522,
        Tag_JobUpdateInfoResp = 353815172,
        Tag_ClientPackageReqNode = 353859941,
        Tag_ClientPackageReqList = 353795073,
        Tag_ClientPackageStatus = 353823149,
        Tag_ClientPackageStatusResp = 354884381,
        /// <summary>
        /// A single update tag and its Bulk form are separate, unrelated values, such as
        /// Tag_JMBkpJobUpdate at 368865858 and Tag_JMBkpJobUpdateBulk at 355812980, so code
        /// switching on TagType meets them as two distinct cases.
        /// </summary>
        Tag_JMBkpJobUpdate = 368865858,
        Tag_JMBkpJobUpdateBulk = 355812980,
        Tag_JMAuxCopyJobUpdate = 361954800,
        Tag_JMAuxCopyJobUpdateBulk = 354568994,
        Tag_JMArchCheckJobUpdate = 364186455,
        Tag_JMArchCheckJobUpdateBulk = 354503945,
        Tag_JMContentIndexJobUpdate = 364640650,
        Tag_JMContentIndexJobUpdateBulk = 365947324,
        Tag_JMUpdateInfoBulk = 367053548,
        Tag_JMMessageAck = 355376293,
        Tag_GetRunningSyncJobsReq = 359918564,
        Tag_GetRunningSyncJobsResp = 352948554,
        Tag_ForeCastInfo = 358540681,
        Tag_StatelessJobControlWorkTokenParams = 363163556,
        Tag_JobControlOptions = 357056382,
        Tag_GetJobControlOptionsReq = 359221366,
        Tag_GetJobControlOptionsResp = 364889848,
        Tag_SetJobControlOptionsReq = 364672898,
        Tag_GetJobRunningDatesReq = 353531665,
        Tag_GetJobRunningDatesResp = 356281277,
        Tag_GetJMJobDataLinkReq = 361528982,
        Tag_ValidateJobTokenRequest = 365296285,
        Tag_ValidateJobTokenResponse = 354487795,
        Tag_GetJMJobDataLinkResp = 352539864,
        Tag_SetJMJobDataLinkReq = 361304994,
        Tag_GetJobCompletedDetailsReq = 358557568,
        Tag_GetDBCloudNativeBackupsReq = 352841189,
        Tag_JobDaysMap = 363225896,
        Tag_GetJobCompletedDetailsResp = 361089326,
        Tag_EDiscoveryArchClientInfo = 357736410,
        Tag_EDiscoveryArchClientInfoResponse = 354131515,
        Tag_ClientPackageReqListNonOsc = 362356819,
        Tag_JobCompletionCallbackMsg = 357691363,
        Tag_JobForecastDetails = 358540906,
        Tag_JobForecastDetailsList = 360039976,
        Tag_JobGetIndexInfoReq = 364547319,
        Tag_JobIndexInfo = 367789443,
        Tag_JobIndexingQueryResp = 363606699,
        Tag_ArchGetValidAfilesForBkpJobReq = 368915665,
        Tag_EvJobIDReturnMsg = 357562538,
        Tag_AddVsaCatalogJobIdForBackupJobReq = 356258122,
        Tag_AddVsaCatalogJobIdForBackupJobResp = 356915364,
        Tag_getValidAFsAndMasForJobReq = 364411034,
        Tag_GetJobsToBeProcessedReq = 359353978,
        Tag_JobsToBeProcessedInfo = 358736840,
        Tag_GetJobsToBeProcessedResp = 369000820,
        Tag_JobSubmissionInfo = 361850647,
        Tag_SetJobSubmissionStatusReq = 366539077,
        Tag_GetReservationDetailsReq = 355522130,
        Tag_GetReservationDetailsResp = 367654044,
        Tag_JMAllocateStreamArgs = 354333245,
        Tag_JMAttemptInfo = 355189720,
        Tag_JMBkpAttemptInfo = 363874679,
        Tag_JMJobInfo = 352418632,
        Tag_JMPostStatsActivityReq = 357036947,
        Tag_JMPreviousSucessfullJobInfoReq = 355085216,
        Tag_JMPreviousSucessfullJobInfoResp = 354109710,
        Tag_GetSchedAlertReq = 359909859,
        Tag_GetSchedAlertResp = 352678699,
        Tag_AddJobRetentionInfoReq = 362750894,
        Tag_GetClientThrottleSettingsReq = 359329680,
        Tag_GetClientThrottleSettingsResp = 368247582,
        Tag_GetClientThrottleInfoReq = 363907493,
        Tag_GetClientThrottleInfoResp = 359164841,
        Tag_GetSecondaryStreamsReq = 367897641,
        Tag_GetSecondaryStreamsResp = 365418917,
        Tag_ResetStreamsReq = 352629050,
        Tag_UpdateStatusForSyncGroupReq = 363938056,
        Tag_Get3DFSForeverShareClientIdReq = 363734220,
        Tag_Get3DFSForeverShareClientIdResp = 353793378,
        Tag_JMUpdateClientAccessControl = 353584578,
        Tag_SaveEncryptionInfoReq = 353790960,
        Tag_JobRangeFilter = 356933432,
        Tag_ProcessedJobByBackupCopy = 358848349,
        Tag_BackupCopyJob = 353564614,
        Tag_ArchiveGroupBackupCopyJobHistoryReq = 367249459,
        Tag_ArchiveGroupBackupCopyJobHistoryResp = 362102491,
        Tag_ScanPhaseCounters = 358353141,
        Tag_AdditionalMAJobInfo = 366655856,
        Tag_AdditionalJobUpdateItems = 368914593,
        Tag_JMVMInfo = 360151816,
        Tag_JMPostStatsInfo = 368901290,
        Tag_JobResourceHistory = 357888841,
        Tag_JobResourceHistoryReq = 365206677,
        Tag_JMSLAInfo = 361687859,
        Tag_JMCumuDataForCompletedStreams = 356986058,
        Tag_SizeRangeMB = 356283441,
        Tag_GetJobsOnStorageReq = 357209646,
        Tag_JobDetailForCopy = 358771120,
        Tag_GetJobsOnStorageResp = 352858176,
        Tag_ClientListForStorageReq = 363605283,
        Tag_ClientListForStorageResp = 366573547,
        Tag_GetDependentJobsReq = 360164287,
        Tag_GetDependentJobsResp = 360565967,
        Tag_JobInfoLiteReq = 363981989,
        Tag_JobInfoLite = 362290489,
        Tag_JobInfoLiteResp = 361474217,
        Tag_GetSubClientPropertyWithTimeReq = 368097281,
        Tag_GetSubClientPropertyWithTimeResp = 354830541,
        Tag_GetNetworkThrottleSetForClientReq = 353691082,
        Tag_JobNetworkThrottleInfo = 365155689,
        Tag_PGDBClusterNodeProps = 354807433,
        Tag_SetXmlBlobForJobReq = 357965880,
        Tag_GetCommittedJobDetailsReq = 367712083,
        Tag_GetCommittedJobDetailsResp = 359666619,
        Tag_SaveDataXferredToResourceUsageReq = 356815381,
        Tag_GetClientPriorityReq = 363685625,
        Tag_GetClientPriorityResp = 369064149,
        Tag_GetActivityEnabledInSubClientPolicyReq = 365911906,
        Tag_GetActivityEnabledInSubClientPolicyResp = 354192780,
        Tag_GetFailedFileExistStatusReq = 367508260,
        Tag_GetFailedFileExistStatusResp = 353348106,
        Tag_PowerOnIfCloudVMReq = 364168723,
        Tag_PowerOnIfCloudVMResp = 367262971,
        Tag_GetPrevJobDetailsReq = 362377872,
        Tag_GetPrevJobDetailsResp = 362078238,
        Tag_JobFailureReason = 355300305,
        Tag_OraGetJobsForPITOrSCNReq = 366592355,
        Tag_OraGetJobsForPITOrSCNResp = 358509483,
        Tag_JMGetRunningJobsInfoForAppIdReq = 355189819,
        Tag_JMGetRunningJobsInfoForAppIdResp = 357352403,
        Tag_GetUserInfoReq = 353593775,
        Tag_GetUserInfoResp = 358206687,
        Tag_HistoryInfo = 358611778,
        Tag_GetJobHistoryInfoReq = 352775779,
        Tag_GetJobHistoryInfoResp = 366403243,
        Tag_GetActiveJobInfoReq = 357313935,
        Tag_ActiveJobInfo = 362333189,
        Tag_GetActiveJobsInfo = 366224416,
        Tag_UpdateActiveJobsInfoReq = 363976459,
        Tag_GetMAForJobReq = 361936288,
        Tag_GetMAForJobResp = 365166350,
        Tag_InvalidateArchFilesForIncompleteVmPseudoJobsReq = 362744082,
        Tag_UpdateVsaParentJobStatsReq = 365304055,
        Tag_CleanupTaskMsg = 352410776,
        Tag_CleanupTask = 353285673,
        Tag_CleanupJobReq = 367433541,
        Tag_ThreatAnalysisJobProgress = 363735028,
        Tag_ThreatAnalysisSubclientProgress = 368183490,
        Tag_ThreatAnalysisClientProgress = 354274286,
        Tag_SetThreatAnalysisJobProgressReq = 361288012,
        Tag_IsClientDisabledInClientGroupsReq = 361581417,
        Tag_IsClientDisabledInClientGroupsResp = 354165349,
        Tag_UpdateJobDisplayApplicationSizeReq = 364669467,
        Tag_GetVMEChildJobInfoReq = 364349495,
        Tag_VMEChildJobInfo = 362128605,
        /// <summary>
        /// This last member has no trailing comma, so one must be added here before another member
        /// is appended after it.
        /// </summary>
        Tag_GetVMEChildJobInfoResp = 356089687

    }
}
