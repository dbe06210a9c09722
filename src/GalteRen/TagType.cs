namespace GalteRen
{
    #region Enum TagType
    // This is the most important enumeration in the Heap Constants.  Every
    //  message that will be sent from GUI client to GXAccess is going to be
    //  tagged in the XML.  The XML abstraction of the properties of a message
    //  in the XML are called tags.  Each of these tags will have a unique int
    //  value so that when the output XML is streamed out or written into deep
    //  memory it can minimize the number of characters by using non textual
    //  strings because they can be encoded smaller.

    // The names in this Enumeration must match those in the XML Server
    // treatment of data types and tags.  Tags are going to be tracked very
    // closely and should never be deleted or reused.  Instead this enumeration
    // needs to match the xtr file.  so that when someone is viewing the XML
    // serialization  they can easy cross reference what the enum value and the
    // xml string tag are.

    // This is also unique because if tag is kept the same long number on every
    // build the XML messages are guarenteed to be backwards compatible

    /// <summary>
    /// The Enumeration of all tags it must be named exactly as it is
    /// represented in the message.xtr file and it must equal the ulValue
    /// associated with the tag in that xtr file.
    /// In general  we should be NEVER removing Tags.  Even when they are no
    /// longer in use whenever they get removed the software version numbers
    /// and compatibility matrix gets heavily impacted.  If a tag is not working
    /// or is not being used for some reason then it will begin to get marked
    /// obsolete.  Only when we need to under a Full Implementation of some table 
    /// do you even consider removing a tag.  In a case where a customer has
    /// a problem and it is not very common to remove tags we would need to 
    /// always redefine the number of an existing tag.  Never delete them because
    /// that will kill the cvd and make everthing stop working.
    /// <para>
    /// Tag renaming is not ok either because any obsolete tag "can" be used as new
    /// tag name.  That means a new tag with the same long value but a different
    /// name will be deserialized to the obsolete name while a new cvd will read
    /// it as the new name and cause havoc because it will not know what the new
    /// tag is.  Note that the inteldecode tool uses an xtr so it can handle the
    /// tag properly
    /// </para>
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// Each value is the wire identifier for a tag and must stay unique; changing or reusing
        /// one breaks messages from peers built with the old value.
        /// </summary>
        LorroTro_ID = 1,

        #region XtraTags
        // Alert
        Tag_Header = 16777217, //0x1000001
        /// <summary>
        /// The early alert tags count up from Tag_Header (0x1000001) in steps of one; a new tag
        /// must not reuse any number already taken in this enum.
        /// </summary>
        Tag_ErrorInfo = 16777218,
        Tag_IdName = 16777219,
        Tag_AlertListItem = 16777220,
        Tag_AlertNotifToken = 16777221,
        Tag_Locale = 16777222,
        /// <summary>
        /// Tag_RssFeeds (16777249) and Tag_SaveAlert (16777248) appear out of numeric order; the
        /// value, not the position, is what gets serialized.
        /// </summary>
        Tag_RssFeeds = 16777249,
        Tag_SaveAlert = 16777248,
        Tag_AlertNotifMsg = 16777223,
        Tag_AlertAvailCriteria = 16777224,
        Tag_Entity = 16777225,
        Tag_AlertTypeListItem = 16777226,
        Tag_CmdBrowseInfo = 16777229,
        Tag_AlertCriteriaParam = 16777230,
        Tag_AlertCriteria = 16777231,
        /// <summary>
        /// Later tags use scattered values rather than the sequential 0x1000xxx range; any new
        /// value must still be checked against every existing one.
        /// </summary>
        Tag_AlertTokenRule = 28068537,
        Tag_AlertTokenRuleGroup = 21006150,
        Tag_NTAction = 29067164,
        Tag_NTActions = 28666967,
        Tag_AlertPropNameValuePair = 31900961,
        Tag_AlertPropNameValuePairList = 32600415,
        Tag_DynamicAlertRecipient = 29192732,
        Tag_DynamicAlertRecipientList = 23275738,
        Tag_RecipientWithTags = 25850648,
        Tag_AlertDetail = 16777232,
        /// <summary>
        /// Tag_IdIdName (16777228) and Tag_IdTypeName (16777227) sit in the gap between the alert
        /// item tags, so this range has no free slots there.
        /// </summary>
        Tag_IdIdName = 16777228,
        Tag_ReportingParams = 29722932,
        Tag_AppTypeFilters = 19727008,
        Tag_NTNonGalaxyUser = 32955778,
        Tag_AlertSRMReportItem = 16777233,
        Tag_AlertSRMAdvisoryTypeItem = 16777234,
        Tag_AlertSRMAdvisoryItem = 16777235,
        Tag_IdsName = 16777236,
        Tag_AlertEvAlertEx = 16777246,
        Tag_AlertEvAlertExList = 16777247,
        Tag_ScheduleAssocItem = 16777341,

        // Alert Request/Response Tags
        Tag_AlertListReq = 16778217,
        Tag_AlertListResp = 16778218,
        Tag_AlertStaticInfoReq = 16778219,
        Tag_AlertStaticInfoResp = 16778220,
        Tag_AlertDetailReq = 16778221,
        Tag_AlertDetailResp = 16778222,
        Tag_AlertCreateReq = 16778223,
        /// <summary>
        /// Tag_GenericResp is shared as the reply for several alert requests, so its value is
        /// relied on by more than one operation.
        /// </summary>
        Tag_GenericResp = 16778224,
        Tag_AlertModifyReq = 16778225,
        Tag_AlertDeleteReq = 16778226,
        Tag_AlertCreateResp = 16778227,
        Tag_AlertSRMReportListReq = 16778228,
        Tag_AlertSRMReportListResp = 16778229,
        Tag_AlertSRMAdvisoryTypeListReq = 16778230,
        Tag_AlertSRMAdvisoryTypeListResp = 16778231,
        Tag_AlertSRMAdvisoryTypeUpdateReq = 16778232,
        Tag_AlertSRMAdvisoryListReq = 16778233,
        Tag_AlertSRMAdvisoryListResp = 16778234,
        Tag_AlertSRMAdvisoryClearReq = 16778235,
        Tag_SyncSRMClientAdvisories = 16778236,
        Tag_SyncSRMSourceAdvisories = 16778237,
        Tag_MessageForToken = 18806711,
        Tag_ShareActivity = 19433454,
        Tag_ShareDataForDigest = 20736484,
        Tag_ControlSRMAdvisories = 16778238,
        Tag_AlertMsgsForLocaleReq = 16778239,
        Tag_AlertMsgsForLocaleResp = 16778240,
        Tag_AlertTestReq = 16778241,
        Tag_TokenValueStruct = 16787217,
        Tag_DetectedAlertsDataDetails = 16787218,
        Tag_DetectedAlertsData = 16787219,
        Tag_AlertResponse = 16778246,
        Tag_CCMAlertCaptureInfo = 16778247,
        /// <summary>
        /// Tag_SPDel (16777333) and Tag_SPDelList (16777335) interleave with the SC add and delete
        /// tags in the pseudo client block.
        /// </summary>
        Tag_SPDel = 16777333,
        Tag_SPDelList = 16777335,

        // Pseudo Client Access
        // Schedule Policy and Tracking Policy access
        Tag_UpdateScheduleAssocReq = 16779217,
        Tag_IdTypeName = 16777227,
        Tag_ClientNode = 16777317,
        Tag_ClientTreeNode = 16777318,
        Tag_LibraryNode = 16777319,
        Tag_LibraryTreeNode = 16777320,
        Tag_MediaAgentNode = 16777321,
        Tag_MATreeNode = 16777322,
        Tag_StoragePolicyNode = 16777323,
        Tag_SPTreeNode = 16777324,
        Tag_TrackingPolicyNode = 16777325,
        Tag_TrackingPolTreeNode = 16777326,
        Tag_TrackingScheduleNode = 16777327,
        Tag_TrackingSchedules = 16777328,
        Tag_TrackingJobsNode = 16777329,
        Tag_TrackingJobs = 16777330,
        Tag_CommCellTreeNode = 16777331,
        Tag_SCDel = 16777332,
        Tag_SCDelList = 16777334,
        Tag_SCAdd = 16777336,
        Tag_SPAdd = 16777337,
        Tag_SCAddList = 16777338,
        Tag_SPAddList = 16777339,
        Tag_PowerRstSearchItem = 16777340,
        Tag_PowerRstSearchList = 16777342,
        Tag_ClientGroupNode = 16777343,
        Tag_CGTreeNode = 16777344,
        Tag_LMCriteriaNode = 16777345,
        Tag_LMCriteriaTreeNode = 16777346,
        Tag_WorkFlowNode = 16777347,
        Tag_WorkFlowTreeNode = 16777348,
        Tag_CommCellNode = 16777349,
        Tag_CommCellTreeEntity = 16777350,
        Tag_VMTreeEntity = 16777351,
        Tag_ReplicationPairNode = 16777352,
        Tag_ReplicationPairNodeTree = 16777353,
        Tag_BlrPairNode = 16777354,
        Tag_BlrPairNodeTree = 16777355,

        // Vault tracking statuses
        Tag_AlertStatus = 30963790,

        // Avail Criteria for specific Alert Types
        Tag_AvailCriteriaInfo = 20618012,
        Tag_AvailCriteriaList = 20702988,

        // CommCell Properties Tags
        Tag_CommNetGeneralProperties = 16782216,

        // Requests/responses for comm network properties
        Tag_GetCommNetPropertiesReq = 16782217,
        Tag_GetCommNetPropertiesResp = 16782218,

        // Comm Cell Status
        Tag_CommCellStatus = 16782219,

        // Power Restore Tags
        Tag_InsertPowerRstSearchPathReq = 16779218,
        Tag_InsertPowerRstSearchPathResp = 16779219,
        Tag_InsertPowerRstCommCellInfo = 16779220,
        Tag_AddRetrieveItemsResp = 16779221,
        Tag_StartPowerRstSearchReq = 16779226,
        Tag_StartPowerRstSearchResp = 16779227,
        /// <summary>
        /// Tag_RestoreToInBoxReq uses 17305857, outside the 16779xxx power restore block.
        /// </summary>
        Tag_RestoreToInBoxReq = 17305857,
        Tag_StartPowerRestoreReqData = 16779228,
        Tag_StartPowerRestoreReq = 16779229,
        Tag_StartPowerRestoreRespData = 16779230,
        Tag_StartPowerRestoreResp = 16779231,

        // Legal Hold Tags
        Tag_CreateOnDemandBackupSetReq = 16779246,
        Tag_DeleteBackupSetReq = 16779247,
        Tag_StartLegalHoldRestoreReq = 16779248,
        Tag_GetLegalHoldStoragePolicyListReq = 16779249,
        Tag_GetLegalHoldOnDemandBackupSetReq = 16779250,
        Tag_GetBackupHistoryReq = 16779251,
        Tag_GetLegalHoldFromBackuSetReq = 16779252,
        Tag_GetLegalHoldUGroupsFromBackupSetReq = 16779253,
        Tag_GetAdminLegalHoldFromBackuSetReq = 16779254,

        // Magnetic and Tape Library Tags
        Tag_EZMagneticLibrary = 16780217,
        Tag_EZGetMagneticLibrariesReq = 16780218,
        Tag_EZGetMagneticLibrariesResp = 16780219,
        Tag_EZConfigureMagneticLibraryReq = 16780220,
        Tag_EZTapeDrive = 16780221,
        Tag_EZTapeLibrary = 16780222,
        Tag_EZGetTapeLibrariesReq = 16780223,
        Tag_EZGetTapeLibrariesResp = 16780224,
        Tag_EZConfigureTapeLibraryReq = 16780225,
        Tag_EZTapeRotateStandaloneDrive = 16780226,
        Tag_EZTapeRotateGetStandaloneDrivesReq = 16780227,
        Tag_EZTapeRotateGetStandaloneDrivesResp = 16780228,
        Tag_EZTapeRotateRegularLibrary = 16780229,
        Tag_EZTapeRotateMagneticLibrary = 16780230,
        Tag_EZConfigureMagneticLibraryResp = 16780231,

        // Browse Tags
        Tag_RestoreHeaderData = 16780238,
        Tag_BrowseReq = 16780239,
        Tag_BrowseResp = 16780240,

        // Set Catalog Profile Tags
        Tag_SetCatalogProfileReq = 16780232,
        Tag_SetCatalogProfileResp = 16780233,

        // SelectMedisAgentIndexCache Profile Tags
        Tag_SetMediaAgentIndexCacheReq = 16780234,
        /// <summary>
        /// 16780235 and 16780236 are not assigned in this block.
        /// </summary>
        Tag_SetMediaAgentIndexCacheResp = 16780237,

        // Configure Tape Library and Drive Tags
        Tag_IdIdItem = 16787220,

        // Get VM Protection Tags
        Tag_FilterAssociation = 16787221,
        Tag_GetVMPMAssociations = 16787222,
        Tag_VMPMAssociations = 16787223,
#endregion

        // Release, Heap Object Invalidation & Multi Client
        Tag_ReleaseClientLicenseResp = 16787316,
        Tag_ReleaseMultiClientsLicenseResp = 16787317,

        // Response File Request/Response Tags
        Tag_GetResponseFilesReq = 23082334,
        Tag_GetResponseFilesResp = 27686672,
        Tag_DeleteResponseFileReq = 22743222,
        Tag_ResponseFileReq = 32221665,
        Tag_ResponseFileResp = 25793261,
        Tag_EditResponseFileReq = 26799735,
        Tag_EditResponseFileResp = 25485591,

        // Bap Server Request/Response Tags
        Tag_GetLoggedInUserInfoReq = 32046824,
        Tag_GetLoggedInUserInfoResp = 20373190,
        Tag_GetEncryptedString = 17215711,

        // Get backupset from Db
        Tag_GetBackupSetListReq = 20357910,
        Tag_GetBackupSetListResp = 27115608,

        // TapeLibraryDrive Access
        Tag_EZConfigureTapeLibraryDrivesReq = 22562253,
        Tag_EZSetTapeLibraryAliasNameReq = 27847503,

        // Custom Queries
        Tag_AlertInfo = 21132298,
        Tag_AlertSubScriptions = 22748986,
        Tag_GetSubscriptionbasedAlertsReq = 23914055,
        Tag_GetSubscriptionbasedAlertsResp = 19915591,
        Tag_SetSubscriptionbasedAlertsReq = 19635283,
        Tag_SetSubscriptionbasedAlertsResp = 21491387,

        // File transfer using ftp/ws
        Tag_DownloadRequest = 16787326,
        Tag_DownloadResponse = 16787327,
        Tag_UploadRequest = 16787328,
        Tag_UploadResponse = 16787329,

        // Internet options
        Tag_InternetOptions = 25203709,

        // SendLogFileGateway
        Tag_SendLogFileGateWayRequest = 22724611,
        Tag_SendLogFileGateWayResponse = 19199309,

        #region Custom Queries
        ///////////////////////////////////////////////
        //  Operation tags. These are used as RootTag. Tags for other parameters follow after the root tag. Could organize this later using some numbering scheme.
        //
        Tag_CustomQueryDetailsForAlert                      = 19449278,
        Tag_CommcellQueryCriteriaStringList         = 19773832,
        Tag_CommcellQueryCriteriaString               = 30902730,
        Tag_QueryParameter                                       = 27518945,
        Tag_QueryParameterList                                = 31405087,
        Tag_QueryAdditionalInfo                                = 24646717,
        Tag_NotifRuleIdsList                                     = 31804330,
        
        Tag_QueryOuputColumn                                  = 20178519,
        Tag_QueryOuputColumnList                           = 29296533,
        Tag_QueryExecuteReqParams                         = 23726231,

        // Alarms request respone.
        Tag_AlarmRequest = 21714718,    // Alarm Request & Response are the same but containing list of Alarms.
        Tag_AlarmProps = 33162687,
        Tag_AlarmResponse = 21447058,
        Tag_AlarmColumn = 32252135,
        Tag_AlarmTemplateResp = 33156155,
        Tag_AlarmTemplate = 30079435,

        Tag_NTNonGalaxyUserList = 25981248,
        Tag_NonGalaxyUserList = 29652550,
        Tag_NTUserGroupList = 31966220,
        Tag_NTUserList = 29981423,
        Tag_AssociationsList = 29279216,

        // Alerts Type automation
        Tag_AlertCriteriaEntity = 19134590,
        Tag_CriteriaOptions = 25083423,
        Tag_CustomQueryDetails = 23427723,
        Tag_Condition = 18582779,
        Tag_ConditionsList = 17107862,
        Tag_AlertRuleDetail = 19237065,
        Tag_AppTypeFilterList = 30693233,
        Tag_NotifMessageContent = 24614306,
        Tag_RunCommandInfo = 26042158,
        Tag_AlertRuleAdvancedDetail = 29082507,
        Tag_AlertRuleAdvancedDetailResp = 32495099,
        Tag_AlertRuleModifyReq = 20738572,
        Tag_AlertRuleCreateReq = 19876490,

        // Frequency and other tags
        Tag_FrequencyFile = 22679768,
        Tag_FrequencyFileList = 31066518,

        Tag_MetricServiceRequest = 23592970,
        Tag_MetricServiceMessaging = 20369855,
        Tag_MetricsServiceCommandTaskRequest = 29816113,
        Tag_MetricsServiceCommandRequest = 25685494,
        Tag_MetricsServiceCommandTaskResponse = 20932063,
        Tag_MetricsServiceCommandResponse = 27100602,

        Tag_EntityListForAlertRule = 23404944,
        Tag_AlertRuleCreateResp       = 28968804,

        Tag_ReportSearchRequest         = 21802707,
        Tag_ReportSearchResp               = 22455820,
        Tag_CVReportSearchMetadata =   21600350,
        Tag_CVReportSearchMsg          = 19253490,
        Tag_CVReportSearchMsgList    = 24650928,


        Tag_SLA_Entity = 29348634,

        // Commcell Health Tags
        Tag_CommCellHealthReq               = 26765716,
        Tag_CommCellHealthResp     = 24431002,

        //Notifications
        Tag_NotificationToken                      = 24468398,
        
        //Detected alert information
        Tag_DetectedAlertsInfo          = 21580839,

        //Alert to client
        Tag_GetAlertDetailForClient = 28255229,
        Tag_GetAlertDetailForClientResp=24751469,

        //run commands
        Tag_NTActionsList           = 17665429,

        //Server offline query - getting list of criteria
        Tag_GetAlertCriteriaForServiceOfflineReq = 22812524,
        Tag_AlertCriteriaInfo = 31056905,
        Tag_AlertInfoForClient = 24480010,
        Tag_GetAlertCriteriaForServiceOfflineResp =19322562,
#endregion

        #region Anomaly Detection Tags
        /// <summary>
        /// The trailing space before each comma has no effect; only the integer value matters.
        /// </summary>
        Tag_AnomalyResponse                 =16989252 ,
        Tag_AnomalyData                     =25006381 ,
        Tag_CometAnomalyData                =23924061 ,
        #endregion

        #region SmartMA statemanagement   MMC2_CLIENT_STATE_MGMT_TIMER_OPTIONS
        Tag_SetSmartMAStateManagementReq      = 24200741,
        Tag_SmartMAStateManagementResp        = 27060583,
        #endregion

        #region GetNetworkConfigToCS reacquire
        Tag_GetNetworkConfigToCSReq      = 23335833,
        Tag_GetNetworkConfigToCSResp     = 18767925,
        Tag_GetNetworkConfigToCSWithMultiCGReq    = 26905484,
        #endregion

        #region AlertCriteriaParam
        /// <summary>
        /// Keep this value fixed, because the mapping is expected to line up with the
        /// CLAlertCriteria XML layout.
        /// </summary>
        Tag_AlertCriteriaParamMapping  =  18105308,  //This is being created before we move the XML to be consistent with CLAlertCriteria               
        Tag_AlertCriteriaParamList     = 25890896,
        #endregion

    }
    #endregion Enum TagType
}
