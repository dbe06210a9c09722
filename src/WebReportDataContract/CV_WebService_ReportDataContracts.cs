/*
 * Declares only enumerations, with no logic, state or required call order. TagType gives each tag
 * name a fixed, explicit integer. The attributed enums hold option values for media, storage,
 * snapshot, time frame, tile and validation fields. Every enum except TagType is marked with
 * XmlType and DataContract, and every one of their members carries EnumMember, so XmlSerializer
 * and DataContractSerializer both write these values as member names; renaming a member changes
 * the serialized text even when its number stays the same. Some media enums use single-bit values
 * meant to be combined, while the rest are exclusive choices numbered upward by one from 0 or 1.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    public enum TagType
    {
        /// <remarks/>
        // Report DC
        WebReport_ID = 115,
        /// <summary>
        /// Every TagType member has an explicit initializer, so reordering or inserting lines never
        /// shifts an existing value. A member added without an initializer would take the previous
        /// member's value plus one: placed after Tag_QueryHealthInfo = 1939382258, it would get
        /// 1939382259, which might equal another tag. C# accepts duplicate enum values, but
        /// Enum.GetName and ToString then return one of the sharing names, and which one is not
        /// guaranteed. WebReport_ID = 115 sits far below the tag values that follow it.
        /// </summary>
        Tag_IdName = 1933042278,
        Tag_ReportMessage = 1939468307,
        /// <summary>
        /// Values such as 1929380858 fit in the default int underlying type, whose maximum is
        /// 2147483647. A tag above that limit would not compile unless the enum were declared with
        /// a wider base type such as long or uint.
        /// </summary>
        Tag_ReportPagingNode = 1929380858, /* ReportPagingNode */
        Tag_ReportsCSConfigResp = 1942449633, /* ReportsCSConfigResp */
        Tag_ReportFilters = 1941935111,
        Tag_ReportEntities = 1944279349,

        /// <summary>
        /// TagType carries no DataContract or XmlType attribute. DataContractSerializer therefore
        /// treats it as a plain enum and includes every member by name, without needing EnumMember
        /// marks. The attributed enums further down work differently: they reject values of any
        /// member that lacks EnumMember, so that mark must be kept on members added there.
        /// </summary>
        Tag_CCInstance = 1930600725,
        Tag_CCBackupSet = 1934516928,
        Tag_CCAppType = 1941825659,
        Tag_CCClient = 1940398155,
        Tag_ClientGroup = 1941725524,
        Tag_CommCell = 1944234670,
        Tag_SPCopyFilter = 1941475722,
        Tag_EntityNameID = 1945991881,

        Tag_JobReportFilter = 1941260809,
        Tag_JobReportFilterSet = 1943261593,
        Tag_JobDetailItem = 1937462913,
        Tag_PageDetails = 1941741715,
        Tag_EntityFilter = 1942436187,

        /// <summary>
        /// Paired request and response names hold unrelated numbers: Tag_JobReportReq is 1929587629
        /// and Tag_JobReportResp is 1935821473. Code therefore cannot work out one from the other
        /// by arithmetic and must refer to each member by name.
        /// </summary>
        Tag_JobReportReq = 1929587629, /* JobReportReq */
        Tag_EntityJobs = 1936221945, /* EntityJobs */
        Tag_JobSummaryEntity = 1938699916, /* JobSummaryEntity */
        Tag_JobSummaryEntities = 1943704618, /* JobSummaryEntities */
        Tag_JobDetailView = 1937839635, /* JobDetailView */
        Tag_JobReportResp = 1935821473, /* JobReportResp */

        /// <summary>
        /// The CommCell growth members are spread across a wide numeric range, from 1932819580 for
        /// Tag_CommCellInfo to 1943665541 for Tag_CommCellGrowthResp. Their position in the source
        /// says nothing about their numeric order, so sorting or range checks on TagType values
        /// will not keep this group together.
        /// </summary>
        Tag_CommCellInfo = 1932819580,
        Tag_CommCellGrowthRequest = 1942239930,
        Tag_GrowthValues = 1939803625,
        Tag_GrowthSummaryValue = 1943359730,
        Tag_GrowthSummaryEntity = 1938625666,
        Tag_CommCellGrowthResp = 1943665541,
        Tag_CommCellGrowthConfiguration = 1933488353,
        Tag_CommCellGrowthJobs = 1943436299,
        Tag_CommCellGrowthMediaMgmt = 1943361584,
        Tag_GrowthItemData = 1934129252,
        Tag_CommCellGrowthItem = 1943411400,
        /// <summary>
        /// Tag_CommCellGrowthResp_old (1944292973) and Tag_CommCellGrowthResp (1943665541) are
        /// separate members with different numbers. Choosing one instead of the other changes the
        /// value a caller puts in a message, even though the names differ only by the suffix.
        /// </summary>
        Tag_CommCellGrowthResp_old = 1944292973, /* CommCellGrowthResp */
        Tag_CCSubclient = 1935836555,
        

        Tag_CommServTreeReq = 1933210718,
        Tag_CommServTreeResp = 1930696720,

        /// <summary>
        /// The data growth request, its parts and its response all fall between 1929483647 and
        /// 1937873887. They are not consecutive, so no code may step from one to the next by adding
        /// one.
        /// </summary>
        Tag_DataGrowthReq = 1934267565,
        Tag_DataGrowthAgent = 1929992020,
        Tag_DataGrowthDate = 1929483647,
        Tag_DataGrowthCommCell = 1937873887,
        Tag_DataGrowthResp = 1929904545,

        /// <summary>
        /// Tag_CoverageIDAForClientInfo and Tag_CoverageClientForIDAInfo differ only in word order
        /// but have unrelated values, 1940085220 and 1929989054. When picking one of them, match
        /// the exact name rather than its near twin.
        /// </summary>
        Tag_CoverageReq = 1945880950,
        Tag_CoverageStatus = 1933307930,
        Tag_CoverageSubclientInfo = 1944502321,
        Tag_CoverageIDAForClientInfo = 1940085220,
        Tag_CoverageClientForIDAInfo = 1929989054,
        Tag_CoverageClientInfo = 1933753153,
        Tag_CoverageIDAInfo = 1938066764,
        Tag_CoverageGroupInfo = 1929807525,
        Tag_CoverageCCInfo = 1932584246,
        Tag_CoverageResp = 1937597944,
        

        Tag_EntitySelection = 1932399817,
        Tag_SelectionTree = 1939071786,
        Tag_ClientSelection = 1938319841,

        Tag_WebReportFilters = 1942623571,
        /// <summary>
        /// Several Report...Node tags sit close together, for example Tag_ReportTopNClauseNode at
        /// 1929380851 and Tag_ReportPagingNode at 1929380858, a gap of 7. The closeness does not
        /// give them any order or range meaning, so no logic should treat these values as
        /// consecutive.
        /// </summary>
        Tag_ReportTopNClauseNode = 1929380851, /* ReportTopNClauseNode */
        Tag_ReportFilterTreeSelectionsNode = 1929380944, /* ReportFilterTreeSelectionsNode */
        Tag_ReportParametersNode = 1929380972, /* ReportParametersNode */
        Tag_TimeRange = 1944178256,
        Tag_FileArchiverPredictionClientReportReq = 1931738724, /* FileArchiverPredictionClientReportReq */
        Tag_FileArchiverPredictionClientData = 1934788560, /* FileArchiverPredictionClientData */
        Tag_FileArchiverPredictionClientReportResp = 1935396554, /* FileArchiverPredictionClientReportResp */
        /// <summary>
        /// Tag_ReportErrorNode is 1929380844. That is one below Tag_ReportGUIHeaderNode
        /// (1929380845) and two below Tag_ReportRowCellNode (1929380846), even though all three are
        /// declared far apart. Values and source position are independent.
        /// </summary>
        Tag_ReportErrorNode = 1929380844, /* ReportErrorNode */
        Tag_FileArchiverPredictionFLAReportReq = 1938605994, /* FileArchiverPredictionFLAReportReq */
        Tag_FileArchiverPredictionFLAReportResp = 1930178116, /* FileArchiverPredictionFLAReportResp */
        Tag_FLAReportRowsNode = 1934208490, /* FLAReportRowsNode */
        Tag_ReportsCurrencyReq = 1929633710, /* ReportsCurrencyReq */
        Tag_ReportsCurrencyResp = 1937249984, /* ReportsCurrencyResp */
        Tag_ReportsCSConfigReq = 1942790253, /* ReportsCSConfigReq */

        Tag_AuditTrailReportReq = 1931761663,
        Tag_AuditTrailReportData = 1935686761,
        Tag_EventReportData = 1945046296,
        Tag_TopNReportData = 1944429975,
        Tag_AuditTrailReportResp = 1936107663,

        Tag_PDFOptions = 1936865644,
        Tag_ExportRequest = 1938150427,

        Tag_ReportFilterItemsNode = 1929380847, /* ReportFilterItemsNode */
        Tag_ReportFilterTimeNode = 1929380943, /* ReportFilterTimeNode */
        Tag_ReportParameterCellNode = 1929380860, /* ReportParameterCellNode */
        /// <summary>
        /// Tag_ReportFilterClientsReq and Tag_ReportFilterClientsResp are 1929381243 and
        /// 1929381244, exactly one apart. Most other Req/Resp pairs have no such relation, so this
        /// adjacency must not be copied into a general rule.
        /// </summary>
        Tag_ReportFilterClientsReq = 1929381243, /* ReportFilterClientsReq */
        Tag_ReportGUIHeaderNode = 1929380845, /* ReportGUIHeaderNode */
        Tag_ReportFilterClientsResp = 1929381244, /* ReportFilterClientsResp */
        Tag_ReportFilterServerNode = 1929381047, /* ReportFilterServerNode */
        Tag_ReportRowCellNode = 1929380846, /* ReportRowCellNode */
        Tag_ReportIdNameNode = 1929380848, /* ReportIdNameNode */
        Tag_ReportFilterClientNode = 1929380849, /* ReportFilterClientNode */
        Tag_ReportFilterClientGroupNode = 1929381046, /* ReportFilterClientGroupNode */

        /// <summary>
        /// The media and library filter tags (1944888240, 1940100640, 1932613127) have no numeric
        /// link to the WR_Media enums declared after TagType. Those enums number their own members
        /// separately, starting at 0.
        /// </summary>
        Tag_MediaReportFilter = 1944888240,
        Tag_LibraryNameType = 1940100640,

        Tag_LibraryReportFilter = 1932613127,
        Tag_StoragePolicyCopy = 1932632194,
        Tag_StoragePolicyCopyFilter = 1943105178,

        Tag_StorageReportReq = 1944726191,

        Tag_MediaDetailItem = 1933241832,
        Tag_MediaDetailList = 1933321075,

        Tag_StorageSummaryEntity = 1945756814,
        Tag_StorageSummaryMatrix = 1944688748,
        Tag_StorageReportResp = 1935354847,

        Tag_FileDetailReportReq = 1933943869,
        Tag_FileSummaryEntity = 1941038829,
        Tag_FileSummaryEntities = 1943253067,
        Tag_FileDetailView = 1939679570,
        Tag_FileDetailReportResp = 1936647185,

        // Array snap report
        Tag_ArraySnapReportReq = 1939313767, /* ArraySnapReportReq */
        /// <summary>
        /// Each summary entity in this block has a plural ...Entities member with its own value:
        /// Tag_ArraySummaryEntity is 1945466224 while Tag_ArraySummaryEntities is 1936566798. The
        /// singular and plural forms cannot be converted into each other numerically.
        /// </summary>
        Tag_SnapDetailItem = 1939561102, /* SnapDetailItem */
        Tag_SnapDetailList = 1939640345, /* SnapDetailList */
        Tag_ArraySummaryEntity = 1945466224, /* ArraySummaryEntity */
        Tag_ArraySummaryEntities = 1936566798, /* ArraySummaryEntities */
        Tag_HostSummaryEntity = 1936690753, /* HostSummaryEntity */
        Tag_HostSummaryEntities = 1942278815, /* HostSummaryEntities */
        Tag_ArrayVolumeSummaryEntity = 1939113782, /* ArrayVolumeSummaryEntity */
        Tag_ArrayVolumeSummaryEntities = 1938776660, /* ArrayVolumeSummaryEntities */
        Tag_AppSummaryEntity = 1936317096, /* AppSummaryEntity */
        Tag_AppSummaryEntities = 1935515974, /* AppSummaryEntities */
        Tag_PolicySummaryEntity = 1929737975, /* PolicySummaryEntity */
        Tag_PolicySummaryEntities = 1937991125, /* PolicySummaryEntities */
        Tag_CopySummaryEntity = 1944119700, /* CopySummaryEntity */
        Tag_CopySummaryEntities = 1934402866, /* CopySummaryEntities */
        Tag_CopyVolumeSummaryEntity = 1937330266, /* CopyVolumeSummaryEntity */
        Tag_CopyVolumeSummaryEntities = 1936093816, /* CopyVolumeSummaryEntities */
        Tag_ArraySnapReportResp = 1935341863, /* ArraySnapReportResp */
        /// <summary>
        /// The deduplication members follow the array snap block directly, with no separating blank
        /// line. Each still has its own explicit value, from 1930000044 for Tag_DedupReportReq to
        /// 1942254470 for Tag_DedupStoreEntity.
        /// </summary>
        Tag_DedupReportReq = 1930000044,
        Tag_GrowthEntity = 1935103146,
        Tag_DedupStoreEntity = 1942254470,
        Tag_DedupStoreSummary = 1945242723,
        Tag_DedupCopyEntity = 1936934934,
        Tag_DedupPolicyEntity = 1941216403,
        Tag_DedupDiskCopyEntity = 1931227795,
        Tag_DedupDiskEntity = 1932421182,
        Tag_DedupLibraryEntity = 1931182944,
        Tag_DedupReportResp = 1931829122,

        Tag_VMArchiverReportReq = 1931042499, /* VMArchiverReportReq */
        Tag_AggrTopVMSummary = 1941071243, /* AggrTopVMSummary */
        Tag_AggrVMSummary = 1940751454, /* AggrVMSummary */
        Tag_VMSummary = 1932986607, /* VMSummary */
        Tag_VMArchiverReportResp = 1930590795, /* VMArchiverReportResp */

        Tag_SLAReportReq = 1938159266,
        /// <summary>
        /// Members in this group keep an extra underscore, as in Tag_SLA_Entity. Serializers write,
        /// and Enum.Parse matches, the declared name exactly and case-sensitively by default, so
        /// callers must use this spelling.
        /// </summary>
        Tag_SLA_Entity = 1941951258,
        Tag_SLA_ByAgentEntity = 1943543642,
        Tag_SLA_CategoryEntity = 1944985272,
        Tag_SLA_ProtectedSubclient = 1944178356,
        Tag_SLA_FailedSubclient = 1942044919,
        Tag_SLA_NoJobSubclient = 1937963878,
        Tag_SLA_ClientCategory = 1929896480,
        Tag_SLA_BackupsetCategory = 1943425255,
        Tag_SLA_ExcludeClients = 1933025029,
        Tag_SLAReportResp = 1933106764,
        Tag_Service = 1937530517, /* Service */

        // Cloud Metrics User
        Tag_CloudSurveyConfig = 1935177201, /* CloudSurveyConfig */
        /// <summary>
        /// The cloud survey config trio runs from 1933981933 to 1937827169. Tag_CloudSurveyConfig
        /// itself sits between its request and response numerically, at 1935177201.
        /// </summary>
        Tag_CloudSurveyConfigReq = 1933981933, /* CloudSurveyConfigReq */
        Tag_CloudSurveyConfigResp = 1937827169, /* CloudSurveyConfigResp */
        Tag_CloudMetricsUserReq = 1930998789, /* CloudMetricsUserReq */
        Tag_CellEntityErrorResponse = 1935359588, /* CellEntityErrorResponse */
        Tag_CellRegSyncStatus = 1935333311, /* CellRegSyncStatus */

        //MCloud operations
        Tag_CloudCommandCommcellInfo = 1940983506, /* CloudCommandCommcellInfo */
        Tag_CloudCompany = 1944966312,/* CloudCompany */
        Tag_CloudMetricsUserResp = 1946013001, /* CloudMetricsUserResp */

        // Tag based DC
        Tag_Tag = 1929463674, /* Tag */
        Tag_ReportEdit = 1944672638, /* ReportsEdit */
        Tag_ReportTagAssoc = 1929444879, /* ReportTagAssoc */
        Tag_TagViewEditReq = 1932818421, /* TagViewEditReq */
        Tag_TagViewEditResp = 1935312729, /* TagViewEditResp */
        //Support Center related DCs
        Tag_CVMetricMessage = 1930204804,/* CVMetricMessage */
        Tag_TaskCommCells = 1932462976,/* Tag_TaskCommCells */
        Tag_ProfileNotification = 1937897748,
        Tag_ProfileTaskInfo = 1930997884,
        Tag_CustomerContact = 1942552130,
        Tag_CustomerTouch = 1933367777,
        Tag_CustomerInfo = 1936756172,
        Tag_ProfileContractDates = 1943500170,
        Tag_StatusNotes = 1935236559,
        Tag_StatusMail = 1939266793,
        Tag_ProfileFeedbackInfo = 1931799036,
        /// <summary>
        /// Enum.Parse and the serializers use the spelling Tag_FeedbackQuerterlyContactList exactly
        /// as it is declared here. They do not recognise the spelling given in its trailing
        /// comment.
        /// </summary>
        Tag_ProfileFeedbackReq = 1929466256, /* ProfileFeedbackReq */
        Tag_ProfileContactEntity = 1937568026, /* ProfileContactEntity */
        Tag_FeedbackQuerterlyContactList = 1938859430, /* FeedbackQuarterlyContactList */
        Tag_FeedbackReqInfo = 1946052359, /* FeedbackReqInfo */
        Tag_ProfileFeedbackResp = 1932058910, /* ProfileFeedbackResp */
        Tag_PerformMetricsQuery = 1945658278,/* PerformMetricsQuery */

        Tag_ProfileReq = 1931003477, /* ProfileReq */
        Tag_ProfileContactInfo = 1930449829, /* ProfileContactInfo */
        Tag_ProfileTaskResp = 1931257758, /* ProfileTaskResp */
        /// <summary>
        /// Tag_ProfileResp is 1929381113, well below Tag_ProfileReq at 1931003477. Within a pair, a
        /// response value may be smaller than its request value.
        /// </summary>
        Tag_ProfileResp = 1929381113, /* ProfileResp */

        Tag_UserEntityInfo = 1943381372, /* UserEntityInfo */
        Tag_CommCellEntityInfo = 1945081983, /* CommcellEntityInfo */
        Tag_CloudCompanyInfo = 1933973878,/* CloudCompanyInfo */
        Tag_CloudCompanyReq = 1939819222, /* CloudCompanyReq */
        Tag_CloudCompanyResp = 1934233752, /* CloudCompanyResp */

        // CBR Related DCs
        Tag_CommCellGroupOperationReq = 1929849032, /* CommCellGroupOperationReq */
        /// <summary>
        /// The CommCell group operation pair is 1929849032 and 1943924966, and the security pair is
        /// 1933288880 and 1933119742. The security response is numerically below its request.
        /// </summary>
        Tag_CommCellGroupOperationResp = 1943924966, /* CommCellGroupOperationResp */
        Tag_CommCellSecurityReq = 1933288880, /* CommCellSecurityReq */
        Tag_CommCellSecurityResp = 1933119742, /* CommCellSecurityResp */

        // QueryInfo
        Tag_QueryInfo = 1941597558,/* QueryInfo */
        Tag_ReportConfigReq = 1941961480,/* ReportConfigReq */
        Tag_LicenseItem = 1932464852, /* Tag_LicenseItem */

        /// <summary>
        /// Tag_BillingGroup (1939770596) and Tag_BillingGroupG2 (1932455087), which is declared in
        /// the billing data contract block further down, are distinct members. Code that handles
        /// one does not match the other.
        /// </summary>
        Tag_BillingGroup = 1939770596,
        Tag_BillingGroupItem = 1932028439,
        Tag_Contract = 1930392882,
        Tag_DiscountTierItem = 1933298838,
        Tag_VolumeDiscount = 1932579483,

        /// <summary>
        /// The bill layout members Tag_BillHeader, Tag_BillRow, Tag_BillTable and the details pair
        /// each hold an independent value. Tag_BillHeader at 1941597588 is only 30 above
        /// Tag_QueryInfo at 1941597558, which belongs to a different group.
        /// </summary>
        Tag_BillHeader = 1941597588,
        Tag_TableCell = 1944306224,
        Tag_BillRow = 1940677683,
        Tag_BillTable = 1933161447,
        Tag_BillDetailsRow = 1936965567,
        Tag_BillDetailsTable = 1939364979,
        Tag_BillSections = 1942963061,
        Tag_BillingResp = 1944642763,
        Tag_BillingReq = 1938531395,

        Tag_AggregatorBillHeader = 1943074365,
        Tag_AggregatorBillingResp = 1940091202,

        Tag_PartnerBillHeader = 1938042940,
        Tag_PartnerBillingResp = 1935111971,

        Tag_BillingTransactionResp = 1941676019,
        Tag_BillingTransactions = 1933436752,

        //GetCustomerUserGroupsInfoReq
        Tag_GetCustomerUserGroupsInfoReq = 1942399933,
        Tag_CustomerUserGroupInfo = 1929443556,
        Tag_GetCustomerUserGroupsInfoResp = 1930349713,

        // Store
        Tag_StoreAutoUpdateDetail = 1941803178,
        Tag_StoreAutoUpdateReq = 1944831717,
        Tag_StoreAutoUpdateResp = 1938626153,
        Tag_StoreItem = 1934012276,
        Tag_StoreItemReview = 1934502892,
        Tag_StoreItemReq = 1941761162,
        Tag_StoreItemResp = 1944102244,

        // BillingService - PAAS
        Tag_GetCommCellSiteReq = 1940736851, /* GetCommCellSiteReq */
        /// <summary>
        /// The site and SKU request/response pairs and the capability members are all declared in
        /// this group, yet their values span 1935906496 to 1945903035 with no pattern. Each must be
        /// referenced by its name.
        /// </summary>
        Tag_GetCommCellSiteResp = 1945903035, /* GetCommCellSiteResp */
        Tag_GetCommCellSKUsReq = 1942842692, /* GetCommCellSKUsReq */
        Tag_CommCellSKU = 1937076111, /* CommCellSKU */
        Tag_GetCommCellSKUsResp = 1944075242, /* GetCommCellSKUsResp */
        Tag_CloudUserCapability = 1941167288, /* CloudUserCapability */
        Tag_CloudUserCapabilityOperationReq = 1936390799, /* CloudUserCapabilityOperationReq */
        Tag_CloudUserCapabilityOperationResp = 1945393151, /* CloudUserCapabilityOperationResp */
        Tag_CheckCloudUserCapabilityReq = 1940414382, /* Tag_CheckCloudUserCapabilityReq */
        Tag_CheckCloudUserCapabilityResp = 1935906496, /* Tag_CheckCloudUserCapabilityResp */
        Tag_ProxyClientsAssociation = 1940670535, /* ProxyClientsAssociation */
        Tag_GetProxyClientsAssociationResp = 1937224641, /* GetProxyClientsAssociationResp */

        // Community Store
        Tag_CommunityStoreRequest = 1937916119, /* CommunityStoreRequest */
        /// <summary>
        /// The community store tile members describe tiles as tags only. The TileHeight,
        /// TilePlotType and TileSeverity enums declared near the end of this namespace number their
        /// own members from 0 or 1, independently of these tag values.
        /// </summary>
        Tag_StoreConfig = 1943610211, /* StoreConfig */
        Tag_TileProperty = 1941658307, /* TileProperty */
        Tag_TileCategoryInfo = 1934376122, /* TileCategoryInfo */
        Tag_TileFilters = 1932054861, /* TileFilters */
        Tag_OutcomeProp = 1942212021, /* OutcomeProp */
        Tag_TileOutcome = 1931752612, /* TileOutcome */
        Tag_TileStatusInfo = 1933924654, /* TileStatusInfo */
        Tag_GetTilesReq = 1942665263, /* GetTilesReq */
        Tag_AlertCriteria = 1935401147, /* AlertCriteria */
        Tag_TileInfo = 1934526620, /* TileInfo */
        Tag_GetTilesResp = 1938574943, /* GetTilesResp */

        // SearchServer
        Tag_GetSearchServerInfoReq = 1938587759, /* GetSearchServerInfoReq */
        Tag_SearchServerInfo = 1943093881, /* SearchServerInfo */
        Tag_GetSearchServerInfoResp = 1929612831, /* GetSearchServerInfoResp */

        /// <summary>
        /// The set and get pairs for search server info, exclude-report info and search server
        /// config each take separate values. Adding another operation means choosing a new explicit
        /// number that does not collide with any existing member.
        /// </summary>
        Tag_SetSearchServerInfoReq = 1943093219, /* SetSearchServerInfoReq */
        Tag_SetSearchServerInfoResp = 1935064363, /* SetSearchServerInfoResp */
        Tag_Report = 1940996436, /* Report */
        Tag_ExcludeReportInfo = 1929405788, /* ExcludeReportInfo */
        Tag_SetExcludeReportInfoReq = 1933253860, /* SetExcludeReportInfoReq */
        Tag_SetExcludeReportInfoResp = 1932034122, /* SetExcludeReportInfoResp */
        Tag_GetExcludeReportInfoReq = 1944579544, /* GetExcludeReportInfoReq */
        Tag_GetExcludeReportInfoResp = 1930808790, /* GetExcludeReportInfoResp */
        Tag_GetSearchServerConfigReq = 1942982043, /* GetSearchServerConfigReq */
        Tag_GetSearchServerConfigResp = 1931617907, /* GetSearchServerConfigResp */

        /// <summary>
        /// The commcell profile and SLA property members mix Get and Set requests with their
        /// responses. For example, Tag_SetSLAPropertyReq is 1934209315 and Tag_GetSLAPropertyReq is
        /// 1934838039, only 628729 apart.
        /// </summary>
        Tag_ProfileTaskProp = 1931210545, /* ProfileTaskProp */
        Tag_CommcellProfileTask = 1943774048,/* CommcellProfileTask */
        Tag_CommcellProfileReq = 1935254371,/* CommcellProfileReq */
        Tag_GetCommcellProfileReq = 1943247129,/* GetCommcellProfileReq */
        Tag_CommcellProfileResp = 1943718315,/* CommcellProfileResp */
        Tag_EDiscoveryCreateTaskReq = 1942021906, /* EDiscoveryCreateTaskReq */
        Tag_InheritedSLA = 1931944974,/* InheritedSLA */
        Tag_EntitySLAProperty = 1932270362, /* EntitySLAProperty */
        Tag_SetSLAPropertyReq = 1934209315,/* SetSLAPropertyReq */
        Tag_SetSLAPropertyResp = 1944876011, /* SetSLAPropertyResp */
        Tag_GetSLAPropertyReq = 1934838039,/* GetSLAPropertyReq */
        Tag_GetSLAPropertyResp = 1930812023,/* GetSLAPropertyResp */
        Tag_EDiscoveryDeleteItemReq = 1936217909, /* EDiscoveryDeleteItemReq */
        Tag_EDiscoveryDeleteItemResp = 1940033561, /* EDiscoveryDeleteItemResp */

        Tag_DocumentReportConfiguration = 1943027431, /* Tag_DocumentReportConfiguration */
        Tag_Input = 1933076394,
        Tag_DocumentReportGenerationRequest = 1935630280, /* Tag_DocumentReportGenerationRequest */
        
        // Billing DataContract
        Tag_BillingSKU = 1938531522,/* BillingSKU */
        /// <summary>
        /// Tag_BillingPartener and its list and single responses keep that spelling.
        /// Tag_BillingPartnerAssociation and its responses use a different spelling, so a lookup by
        /// name must use the exact form of each group.
        /// </summary>
        Tag_BillingSKUShort = 1944688858,/* BillingSKUShort */
        Tag_BillingEntity = 1939020318,/* BillingEntity */
        Tag_BillingSKUListResp = 1938958448,/* BillingSKUListResp */
        Tag_BillingSKUShortListResp = 1931904136,/* BillingSKUShortListResp */
        Tag_BillingSKUResp = 1944994738,/* BillingSKUResp */
        Tag_BillingEntityListResp = 1944879564,/* BillingEntityListResp */
        Tag_BillingCurrencyListResp = 1930730810,/* BillingCurrencyListResp */
        Tag_BillingCurrencySymbolResp = 1929648692,/* BillingCurrencySymbolResp */
        Tag_BillingCommcellGroupAssociation = 1944686731,/* BillingCommcellGroupAssociation */
        Tag_BillingCommcellGroupAssociationListResp = 1938832185,/* BillingCommcellGroupAssociationListResp */
        Tag_BillingContractDetailsForCommcellGroupResp = 1932172013, /* BillingContractDetailsForCommcellGroupResp */
        Tag_BillingPlansForCommcellGroupResp = 1931312583, /* BillingPlansForCommcellGroupResp */
        Tag_BillingGroupG2 = 1932455087,
        Tag_BillingGroupListResp = 1934872210,
        Tag_BillingGroupResp = 1932282580,
        Tag_BillingServiceProvider = 1945323499,
        Tag_BillingServiceProviderListResp = 1939640985,
        Tag_BillingServiceProviderResp = 1930308187,
        Tag_BillingPartener = 1935366404,
        Tag_BillingPartenerListResp = 1930590898,
        Tag_BillingPartenerResp = 1936066292,
        Tag_BillingServiceProviderAssociation = 1934601110,
        Tag_BillingServiceProviderAssociationResp = 1944764550,
        Tag_BillingServiceProviderAssociationListResp = 1939610436,
        Tag_BillingPartnerAssociation = 1944326228,
        Tag_BillingPartnerAssociationResp = 1931646532,
        Tag_BillingPartnerAssociationListResp = 1935073794,
        Tag_SendLogsHTTPSettings = 1931347906, /* SendLogsHTTPSettings */
        Tag_UserGroupList = 1934048274, /* UserGroupList */
        Tag_FrequencyDetails = 1943980390,
        /// <summary>
        /// The report subscription members include Tag_ManageReportSubcriptionReq with that
        /// spelling. Name-based serialization and Enum.Parse must match it exactly.
        /// </summary>
        Tag_ReportSubscription = 1945604241,
        Tag_GetReportSubscriptionsResp = 1932897532,
        Tag_GetReportSubscriptionsReq = 1935446514,
        Tag_ManageReportSubcriptionReq = 1938319245,
        Tag_EDCNode = 1944898470,

        Tag_SignalRConnection = 1944728840,
        Tag_SignalRConnectionInfo = 1935362518,
        Tag_SignalRRequestInfo = 1931016947,

        /// <summary>
        /// Tag_SyncSingalRConnectionInfo keeps this spelling, which differs from
        /// Tag_SignalRConnectionInfo above it. Their values, 1936935785 and 1935362518, are
        /// unrelated.
        /// </summary>
        Tag_SyncSingalRConnectionInfo = 1936935785,
        Tag_SyncSignalRRequestInfo = 1932423406,

        //Cyber Recovery related
        Tag_GetLastRecoveryTimeCommcellReq= 1940580706,
        /// <summary>
        /// Two requests and one response are declared in this group.
        /// Tag_GetLocalCommServUniqueIDResp does not share a base name with either request, so no
        /// request name can be turned into the response name by swapping Req for Resp.
        /// </summary>
        Tag_GetCyberRecoveryIndexSummaryCommcellReq= 1935278500,
        Tag_GetLocalCommServUniqueIDResp = 1934585459,

        // PAAS REPORTS
        Tag_MetricsServerConfig = 1936634024,/* MetricsServerConfig */
        Tag_ReportsUserCapabilities = 1946093280, /* ReportsUserCapabilities */

        //CAR 
        Tag_ValidateCommcell = 1941380548, /* ValidateCommcell */
        /// <summary>
        /// The CAR members end the enum. Tag_UpdateCommCellAssessmentReq is 1929543973 and its
        /// response is 1934468137.
        /// </summary>
        Tag_CommCellAssessment = 1940700176, /* CommCellAssessment */
        Tag_UpdateCommCellAssessmentReq = 1929543973, /* UpdateCommCellAssessmentReq */
        Tag_UpdateCommCellAssessmentResp = 1934468137, /* UpdateCommCellAssessmentResp */
        Tag_CommCellCARActionReq = 1939581666, /* CommCellCARActionReq */
        Tag_CommCellCARActionResp = 1943646732, /* CommCellCARActionResp */
        /// <summary>
        /// Tag_QueryHealthInfo is the last member and has no trailing comma, so a member appended
        /// after it needs a comma added here first.
        /// </summary>
        Tag_QueryHealthInfo = 1939382258 /* QueryHealthInfo */
    }

    /// <summary>
    /// Range is 0, so an unassigned TimeFrameType field defaults to Range. EnumMember without a
    /// Value keeps the member name, so the serialized text is "Range" or "Relative".
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum TimeFrameType
    {
        [System.Runtime.Serialization.EnumMember]
        Range = 0,
        [System.Runtime.Serialization.EnumMember]
        Relative = 1,
    }
    /// <summary>
    /// The three options are exclusive choices, not bits. BAD_ONLY is 2, not a combination of ALL
    /// and GOOD_ONLY, and the default 0 selects ALL.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_MediaStateOption
    {
        [System.Runtime.Serialization.EnumMember]
        ALL = 0,
        [System.Runtime.Serialization.EnumMember]
        GOOD_ONLY = 1,
        [System.Runtime.Serialization.EnumMember]
        BAD_ONLY = 2,
    }
    /// <summary>
    /// A field selects one timestamp kind, with values 0 to 4 and a default of ALL. These values
    /// must not be OR-ed together: LAST_WRITE | LAST_WRITE_READ gives 3, which is LAST_EXPORT.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_MediaTimeRangeType
    {
        [System.Runtime.Serialization.EnumMember]
        ALL = 0,
        [System.Runtime.Serialization.EnumMember]
        LAST_WRITE = 1,
        [System.Runtime.Serialization.EnumMember]
        LAST_WRITE_READ = 2,
        [System.Runtime.Serialization.EnumMember]
        LAST_EXPORT = 3,
        [System.Runtime.Serialization.EnumMember]
        LAST_DATA_CREATION = 4,
    }
    /// <summary>
    /// Apart from NONE, each member holds its own bit, so filters can be combined. For example,
    /// WITH_ERROR_ONLY | EXTENDED_RETENTION_ONLY gives 0x09, and (value &amp;
    /// WR_MediaFilterFlag.EXTENDED_RETENTION_ONLY) != 0 tests for one of them. NONE, at 0, means
    /// that no filter bit is set.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_MediaFilterFlag
    {
        [System.Runtime.Serialization.EnumMember]
        NONE = 0x00,
        [System.Runtime.Serialization.EnumMember]
        WITH_ERROR_ONLY = 0x01,
        [System.Runtime.Serialization.EnumMember]
        PREVENT_EXPORT_ONLY = 0x02,
        [System.Runtime.Serialization.EnumMember]
        DECONFIGURED_CLIENT_ONLY = 0x04,
        [System.Runtime.Serialization.EnumMember]
        EXTENDED_RETENTION_ONLY = 0x08,
        [System.Runtime.Serialization.EnumMember]
        BASIC_RETENTION_ONLY = 0x10,
    }
    /// <summary>
    /// ALL is 0, so (value &amp; ALL) is always 0; checking for ALL needs an equality test. The
    /// bits run 0x01 through 0x20 and then 0x80, so no member holds bit 0x40, and a value with that
    /// bit set matches no name.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_MediaInfoFlags
    {
        [System.Runtime.Serialization.EnumMember]
        ALL = 0x00,
        [System.Runtime.Serialization.EnumMember]
        EXPORTABLE = 0x01,
        [System.Runtime.Serialization.EnumMember]
        PREVENT_EXPORT = 0x02,
        [System.Runtime.Serialization.EnumMember]
        PINNED_MEDIA = 0x04,
        [System.Runtime.Serialization.EnumMember]
        EXTENDED_RETAINED = 0x08,
        [System.Runtime.Serialization.EnumMember]
        VAULT_TRACK_RECALL = 0x10,
        [System.Runtime.Serialization.EnumMember]
        NBU = 0x20,
        [System.Runtime.Serialization.EnumMember]
        USER_RETAINED = 0x80,
    }
    /// <summary>
    /// The members other than ALL occupy every bit from 0x01 through 0x400, so statuses combine.
    /// For example, ACTIVE | FULL gives 0x05, and all eleven bits together give 0x7FF.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_MediaStatusFlag
    {
        [System.Runtime.Serialization.EnumMember]
        ALL = 0x00,
        [System.Runtime.Serialization.EnumMember]
        ACTIVE = 0x01,
        [System.Runtime.Serialization.EnumMember]
        APPENDABLE = 0x02,
        [System.Runtime.Serialization.EnumMember]
        FULL = 0x04,
        [System.Runtime.Serialization.EnumMember]
        NEW = 0x08,
        [System.Runtime.Serialization.EnumMember]
        AGED = 0x10,
        [System.Runtime.Serialization.EnumMember]
        READ_ONLY = 0x20,
        [System.Runtime.Serialization.EnumMember]
        BAD = 0x40,
        [System.Runtime.Serialization.EnumMember]
        UNDISCOVERED = 0x80,
        [System.Runtime.Serialization.EnumMember]
        DUPLICATE_BARCODE = 0x100,

        // Cloud/NAS
        [System.Runtime.Serialization.EnumMember]
        DISK_READY = 0x200,
        /// <summary>
        /// DISK_READY (0x200) and DISK_OFFLINE (0x400) continue the bit sequence after
        /// DUPLICATE_BARCODE (0x100). The next unused bit for a new status is therefore 0x800.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DISK_OFFLINE = 0x400,
    }
    /// <summary>
    /// The members use bits 0x01 and 0x08 through 0x80, with no member for 0x02 or 0x04. As in the
    /// other flag enums, ALL is 0 and has to be compared by equality, not by a bit test.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_MediaGroupTypeFlag
    {
        [System.Runtime.Serialization.EnumMember]
        ALL = 0x00,
        [System.Runtime.Serialization.EnumMember]
        SCRATCH = 0x01,
        [System.Runtime.Serialization.EnumMember]
        RETIRED = 0x08,
        [System.Runtime.Serialization.EnumMember]
        FOREIGN = 0x10,
        [System.Runtime.Serialization.EnumMember]
        CLEANING = 0x20,
        [System.Runtime.Serialization.EnumMember]
        OVERWRITE_PROTECTED = 0x40,
        [System.Runtime.Serialization.EnumMember]
        CATALOG = 0x80,
    }
    /// <summary>
    /// A field names a single sort key from 0 to 5. An unassigned field defaults to BARCODE,
    /// because BARCODE is 0.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_MediaOrderBy
    {
        [System.Runtime.Serialization.EnumMember]
        BARCODE = 0,
        [System.Runtime.Serialization.EnumMember]
        CONTAINER = 1,
        [System.Runtime.Serialization.EnumMember]
        LAST_WRITE_TIME = 2,
        [System.Runtime.Serialization.EnumMember]
        LIBRARY = 3,
        [System.Runtime.Serialization.EnumMember]
        LOCATION = 4,
        [System.Runtime.Serialization.EnumMember]
        STORAGE_GROUP = 5,
    }
    /// <summary>
    /// The three members are exclusive choices, and the default 0 selects ALL. EXPORTED_ONLY is 2,
    /// so it is not read as IN_LIBRARY_ONLY plus another bit.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_MediaExportedOption
    {
        [System.Runtime.Serialization.EnumMember]
        ALL = 0,
        [System.Runtime.Serialization.EnumMember]
        IN_LIBRARY_ONLY = 1,
        [System.Runtime.Serialization.EnumMember]
        EXPORTED_ONLY = 2,
    }
    /// <summary>
    /// The three modes are separate bits, so SUMMARY | FILTERS | MEDIA_LIST gives 0x07. No member
    /// has the value 0, so default(WR_RequestModeFlag) holds a value with no name until at least
    /// one bit is set.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_RequestModeFlag
    {
        [System.Runtime.Serialization.EnumMember]
        SUMMARY = 0x01,
        [System.Runtime.Serialization.EnumMember]
        FILTERS = 0x02,
        [System.Runtime.Serialization.EnumMember]
        MEDIA_LIST = 0x04,
    }
    /// <summary>
    /// Numbering starts at 1, from DISK to CENTERA at 4. A field that is never assigned holds 0,
    /// which names no storage type.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_StorageType
    {
        [System.Runtime.Serialization.EnumMember]
        DISK = 1,
        [System.Runtime.Serialization.EnumMember]
        CLOUD = 2,
        [System.Runtime.Serialization.EnumMember]
        TAPE = 3,
        [System.Runtime.Serialization.EnumMember]
        CENTERA = 4,
    }
    /// <summary>
    /// The sort key is chosen from 0 to 3. An unassigned field defaults to ARRAY, because ARRAY is
    /// 0.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_SnapOrderBy
    {
        [System.Runtime.Serialization.EnumMember]
        ARRAY = 0,
        [System.Runtime.Serialization.EnumMember]
        SOURCE_VOLUME = 1,
        [System.Runtime.Serialization.EnumMember]
        JOB_ID = 2,
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POLICY = 3,
    }
    /// <summary>
    /// These are exclusive states numbered 0 to 3, not bits. MOVED | PARTIAL gives 3, which is
    /// TO_BE_MOVED, so combining them produces a different state. The default 0 is NO.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_SnapToTape
    {
        [System.Runtime.Serialization.EnumMember]
        NO = 0,
        [System.Runtime.Serialization.EnumMember]
        MOVED = 1,
        [System.Runtime.Serialization.EnumMember]
        PARTIAL = 2,
        [System.Runtime.Serialization.EnumMember]
        TO_BE_MOVED = 3,
    }
    /// <summary>
    /// The copy kind is chosen from 0 to 2. An unassigned field defaults to SNAP_PRIMARY.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum WR_SnapCopyType
    {
        [System.Runtime.Serialization.EnumMember]
        SNAP_PRIMARY = 0,
        [System.Runtime.Serialization.EnumMember]
        SNAP_VAULT = 1,
        [System.Runtime.Serialization.EnumMember]
        SNAP_MIRROR = 2,
    }

    /// <summary>
    /// Tile type to decide, whether the tile will be shown on full or half-screen
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [XmlTypeAttribute]
    public enum TileHeight
    {
        // Tile will be shown on full screen
        [System.Runtime.Serialization.EnumMember]
        FULL = 0,
        // Tile will be shown on half screen
        [System.Runtime.Serialization.EnumMember]
        HALF = 1,
    }

    /// <summary>
    /// How the tile widget is to be plotted on the user interface
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [XmlTypeAttribute]
    public enum TilePlotType
    {
        // value to be plotted in text
        [System.Runtime.Serialization.EnumMember]
        TEXT = 0,
        // Numeric value to be plotted in pie chart
        [System.Runtime.Serialization.EnumMember]
        PIE_CHART = 1,
        // Numeric value to be plotted in bar chart
        [System.Runtime.Serialization.EnumMember]
        BAR_CHART = 2,
        // Numeric value to be plotted on a gauge chart
        [System.Runtime.Serialization.EnumMember]
        SOLID_GAUGE_CHART = 3,
        // Numeric value to be plotted in donut chart
        [System.Runtime.Serialization.EnumMember]
        DONUT_CHART = 4,
        // To be hyperlinked to a URL
        [System.Runtime.Serialization.EnumMember]
        URL = 5,
        // Text with icon relevant with the text to be plotted
        [System.Runtime.Serialization.EnumMember]
        ICON_TEXT = 6,
        // To be hyperlinked to a report tile
        [System.Runtime.Serialization.EnumMember]
        CUSTOM_REPORT = 7
    }

    /// <summary>
    /// Severity mapping of a specific tile
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [XmlTypeAttribute]
    public enum TileSeverity
    {
        // Tile information is of type - Informational
        [System.Runtime.Serialization.EnumMember]
        Info = 1,
        // Tile information is of type - Good comparatively
        [System.Runtime.Serialization.EnumMember]
        Good = 2,
        // Tile information is of type - Warning
        [System.Runtime.Serialization.EnumMember]
        Warning = 3,
        // Tile information is of type - Critical
        [System.Runtime.Serialization.EnumMember]
        Critical = 4,
        // Tile information is of type - Unknown
        [System.Runtime.Serialization.EnumMember]
        Unknown = 5
    }

    /// <summary>
    /// Validation Type Input
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [XmlTypeAttribute]
    public enum ValidationType
    {
        //CommcellId validation type
        [System.Runtime.Serialization.EnumMember]
        VALIDATION_TYPE_COMMCELLID = 1
    }
}
