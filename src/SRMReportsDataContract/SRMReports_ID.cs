/*
 * Gives report-service message and structure names fixed integer codes through TagType, and
 * defines UserTypeEnum, which classifies the principal in a user or security association.
 * UserTypeEnum carries DataContract, XmlType and EnumMember attributes, so both
 * DataContractSerializer and XmlSerializer write its members by name; renaming a member changes
 * the serialized text even though its number stays the same. TagType carries none of these
 * attributes and only pairs names with numbers. Neither enum has methods or refers to the other,
 * so there is no call order to keep; what matters is that each number stays fixed, because any
 * code that casts a tag to int or back depends on it.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Enumerations

    #region TagType
    /// <summary>
    /// Unsorted and cleaned-up tag types for this file
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// Base
        /// </summary>
        SRMReports_ID = 3,
        /// <summary>
        /// Tag_IdTypeName lies far outside the consecutive run that follows, so values here cannot
        /// be inferred from position and must be read member by member.
        /// </summary>
        Tag_IdTypeName = 53760832,
        /// <summary>
        /// From here the values mostly rise by one, but declaration order is not value order:
        /// Tag_RSReportInfo, at 50331670, is declared between 50331653 and 50331654, so the last
        /// line does not show the highest value in use.
        /// </summary>
        Tag_Header = 50331649,
        Tag_RSReportPermission = 50331650,
        Tag_RSReportSetBaseInfo = 50331651,
        Tag_RSReportSetReportInfo = 50331652,
        Tag_RSReportSetInfo = 50331653,
        Tag_RSReportInfo = 50331670,
        Tag_GetReportSetListReq = 50331654,
        Tag_GetReportSetListResp = 50331655,
        Tag_GetReportSetReq = 50331656,
        Tag_GetReportSetResp = 50331657,
        Tag_UpdateReportSetReq = 50331658,
        Tag_RSThresholdInfo = 50331659,
        Tag_GetThresholdsReq = 50331660,
        Tag_GetThresholdsResp = 50331661,
        Tag_UpdateThresholdReq = 50331662,
        /// <summary>
        /// 50331663 is skipped between the neighbouring members. C# accepts two members with the
        /// same value, so a new member given a gap number like this must first be checked against
        /// every other value; with a duplicate, Enum.ToString and Enum.GetName may return either
        /// name.
        /// </summary>
        Tag_GetReportPermissionReq = 50331664,
        Tag_GetReportPermissionResp = 50331665,
        Tag_SetReportPermissionReq = 50331666,
        Tag_RSReportType = 50331667,
        Tag_GetReportTypesReq = 50331668,
        Tag_GetReportTypesResp = 50331669,
        Tag_GetReportsReq = 50331671,
        Tag_GetReportsResp = 50331672,
        Tag_RSSnapShotInfo = 50331673,
        Tag_GetSnapShotReq = 50331674,
        Tag_GetSnapShotResp = 50331675,
        Tag_DeleteSnapShotReq = 50331676,
        Tag_RSFileCategoryInfo = 50331677,
        Tag_RSFileCategory = 50331678,
        Tag_RSTimeCatInterval = 50331679,
        Tag_RSTimeCategory = 50331680,
        Tag_RSTopNCategory = 50331681,
        Tag_RSTopNCategories = 50331682,
        Tag_ModifyRSFileCategoryExtensionReq = 50331683,
        /// <summary>
        /// Tag_ModifiedRSFileCategoryType is another value outside the run, declared between
        /// 50331683 and 50331684.
        /// </summary>
        Tag_ModifiedRSFileCategoryType = 64261118,
        Tag_ModifiedRSFileCategoryExtension = 50331684,
        /// <summary>
        /// The run jumps from 50331684 to 50331689 here, so 50331685 to 50331688 are not used by
        /// any member of this enum.
        /// </summary>
        Tag_RSCredentials = 50331689,
        Tag_GetRSCredentialsReq = 50331690,
        Tag_GetRSCredentialsResp = 50331691,
        Tag_SetRSCredentialsReq = 50331692,
        Tag_RSReportColumnInfo = 50331693,
        Tag_RSGetRSReportFormatResp = 50331694,
        Tag_RSReportEnumeratorValue = 50331695,
        Tag_GetReportEnumeratorsResp = 50331696,
        Tag_RSAccount = 50331698,
        Tag_RSGetRSAccountResp = 50331699,
        Tag_RSThresholdReportInfo = 50331700,
        Tag_GetThresholdReportReq = 50331701,
        Tag_GetThresholdReportResp = 50331702,
        Tag_GetRSReportColumnReq = 50331703,
        Tag_GetRSReportColumnResp = 50331704,
        Tag_GetReportEnumeratorsReq = 50331705,
        Tag_ThresholdInfo = 50331706,
        Tag_GetRSReportServerInfoReq = 50331708,
        Tag_GetRSReportServerInfoResp = 50331709,
        Tag_ErrorInfo = 50331710,
        Tag_snapshotList = 50331711,
        Tag_DeleteSnapShotReturn = 50331712,
        Tag_GetRSAccountsListReq = 50331713,
        Tag_GetRSAccountsListResp = 50331714,
        Tag_RSAccountControlReq = 50331715,
        Tag_IsCSRegWithCommNetReq = 50331716,
        Tag_IsCSRegWithCommNetResp = 50331717,
        Tag_WinFSCapacityByObject = 50331718,
        Tag_WinFSCapacityByServer = 50331719,
        Tag_WinFSCapacityByObjectGrouping = 50331720,
        Tag_WinFSCapacityByVolume = 50331721,
        Tag_WinFSCapacityByClient = 50331722,
        Tag_WinFSCapacityBySRMServerReq = 50331723,
        Tag_WinFSCapacityBySRMServerResp = 50331724,
        Tag_WinFSCapacityByClientGroupReq = 50331725,
        Tag_WinFSCapacityByClientGroupResp = 50331726,
        Tag_WinFSCapacityByClientReq = 50331727,
        Tag_WinFSCapacityByClientResp = 50331728,
        /// <summary>
        /// A second block of report node tags starts here at 50332649, separate from the
        /// 50331649-based request and response block above.
        /// </summary>
        Tag_ReportSCCellNode = 50332649,
        Tag_ReportOBCellNode = 50332650,
        Tag_ReportUserReportQueryLineNode = 50332651,
        Tag_ReportErrorNode = 50332652,
        Tag_ReportGUIHeaderNode = 50332653,
        Tag_ReportRowCellNode = 50332654,
        Tag_ReportFilterItemsNode = 50332655,
        Tag_ReportIdNameNode = 50332656,
        Tag_ReportFilterClientNode = 50332657,
        Tag_ReportSubsystemNode = 50332658,
        Tag_ReportTopNClauseNode = 50332659,
        Tag_ReportEnumeratorNode = 50332660,
        Tag_ReportTemplateDataNode = 50332661,
        Tag_ReportTracingNode = 50332662,
        Tag_ReportWhereClauseLineNode = 50332663,
        Tag_ReportColumnValueNode = 50332664,
        Tag_ReportChartNode = 50332665,
        Tag_ReportPagingNode = 50332666,
        Tag_ReportSnapshot = 50332667,
        Tag_ReportParameterCellNode = 50332668,
        /// <summary>
        /// Tag_ReportClientNode continues the value run of Tag_ReportParametersNode, 50332780,
        /// further down, not the run of the lines around it, so its position in the list hides its
        /// true neighbours.
        /// </summary>
        Tag_ReportClientNode = 50332781,
        Tag_LabelColumnNode = 50332670,
        Tag_MandatoryLabelListNode = 50332671,
        Tag_TemplateDefaultCategory = 50332672,
        Tag_ReportAggregationCellNode = 50332673,
        Tag_ReportCatTypeRowNode = 50332674,
        Tag_ReportSelectClauseNode = 50332749,
        Tag_ReportOrderByClauseNode = 50332750,
        /// <summary>
        /// Tag_ReportGroupByClauseNode takes a value outside the clause-node run, unlike its select
        /// and order-by neighbours at 50332749 and 50332750.
        /// </summary>
        Tag_ReportGroupByClauseNode = 51698931,
        Tag_ReportFilterTimeNode = 50332751,
        Tag_ReportFilterTreeSelectionsNode = 50332752,
        Tag_ReportUserReportQueryNode = 50332753,
        Tag_ReportHeadingsColumnNode = 50332754,
        Tag_ReportEnumeratorsNode = 50332755,
        Tag_ReportColumnCellNode = 50332763,
        Tag_ReportColumnsNode = 50332764,
        Tag_ReportSubsystemsNode = 50332765,
        Tag_ReportTemplateListNode = 50332766,
        Tag_ReportOptionsNode = 50332767,
        Tag_ReportACCellNode = 50332768,
        Tag_ReportAvailableColumnsNode = 50332769,
        Tag_ReportWhereClauseNode = 50332773,
        Tag_ReportColumnNode = 50332774,
        Tag_ReportChartsNode = 50332775,
        Tag_ReportViewDetailsNode = 50332778,
        Tag_ReportViewsNode = 50332779,
        Tag_ReportParametersNode = 50332780,
        Tag_ReportFiltersNode = 50332849,
        Tag_ReportTemplateNode = 50332850,
        Tag_ReportHeadingsNode = 50332851,
        Tag_ReportRowNode = 50332852,
        Tag_ReportRowsNode = 50332853,
        Tag_ReportFilterClientGroupNode = 50332854,
        Tag_ReportFilterServerNode = 50332855,
        Tag_ReportColumnValueListNode = 50332856,
        Tag_ReportAggregationRowsRowNode = 50332857,
        Tag_ReportAggregationRowsDistributionNode = 50332858,
        Tag_ReportAggregationRowsDistributionListNode = 50332859,
        Tag_ReportAggregationRowsNode = 50332860,
        Tag_ReportNode = 50332949,
        /// <summary>
        /// Request and response tags in this block take consecutive values, for example
        /// Tag_ExecuteReportReq at 50333049 and Tag_ExecuteReportResp at 50333050.
        /// </summary>
        Tag_ExecuteReportReq = 50333049,
        Tag_ExecuteReportResp = 50333050,
        Tag_ReportFilterClientsReq = 50333051,
        Tag_ReportFilterClientsResp = 50333052,
        Tag_GetReportColumnListReq = 50333053,
        Tag_GetReportColumnListResp = 50333054,
        Tag_GetReportSubsystemListReq = 50333055,
        Tag_GetReportSubsystemListResp = 50333056,
        Tag_ReportTemplateOperationReq = 50333068,
        Tag_ReportTemplateOperationResp = 50333069,
        Tag_GetReportColumnValueReq = 50333070,
        Tag_GetReportColumnValueResp = 50333071,
        Tag_ReportTemplateSnapshotsReq = 50333072,
        Tag_ReportTemplateSnapshotsResp = 50333073,
        /// <summary>
        /// Tags for triggers and schedule creation form their own block of consecutive values, from
        /// 50333649 to 50333658.
        /// </summary>
        Tag_TriggerDaily = 50333649,
        Tag_TriggerWeekly = 50333650,
        Tag_TriggerMonthlyDate = 50333651,
        Tag_TriggerMonthlyDOW = 50333652,
        Tag_TriggerType = 50333653,
        Tag_Trigger = 50333654,
        Tag_PDFOptions = 50333655,
        Tag_ScheduleDetail = 50333656,
        Tag_ReportScheduleTaskInfo = 50333657,
        Tag_CreateScheduleReq = 50333658,
        /// <summary>
        /// From here the values are scattered rather than consecutive, and
        /// Tag_ExecuteBrowserReportReq is not next to its response: that response is declared last,
        /// at 50546071.
        /// </summary>
        Tag_ExecuteBrowserReportReq = 58456567,
        Tag_SystemGenericNode = 56294058,
        Tag_OSNode = 59087366,
        Tag_SystemModelNode = 57264956,
        Tag_CircuitBoardNode = 59926591,
        Tag_ProcessorNode = 50791828,
        Tag_MemorySlotNode = 55916897,
        Tag_MemoryNode = 52515523,
        Tag_SystemRoleNode = 55933703,
        Tag_NetworkAdapterNode = 60622595,
        Tag_NetworkNode = 62610736,
        Tag_AVProductDetailsNode = 55370762,
        Tag_ApplicationFlags = 57413431,
        Tag_ApplicationNode = 54048594,
        Tag_MajorApplicationList = 58191669,
        Tag_ApllicationListNode = 55229708,
        Tag_UpdatesNode = 54801868,
        Tag_PelvevelProductsNode = 66258732,
        Tag_DriveNode = 66193036,
        Tag_DriveListNode = 60643146,
        Tag_VolumeNode = 54839388,
        Tag_VolumeListNode = 52080922,
        Tag_UserNode = 66425997,
        Tag_UserListNode = 54000843,
        Tag_NetworkComputerNode = 63454443,
        Tag_NetworkComputerListNode = 61031977,
        Tag_ComputerLabResourceNode = 51171490,
        /// <summary>
        /// This response value is lower than its request's value of 58456567, so sorting the tags
        /// by number puts the response before the request.
        /// </summary>
        Tag_ExecuteBrowserReportResp = 50546071,
    };
    #endregion

    /// <summary>
    /// Type of user in User/Security association
    /// </summary>
    [DataContract]
    [XmlType]
    public enum UserTypeEnum
    {
        /// <summary>
        /// It's a user and is based on SID. Id stored in I_PROPERTIESVALUES, V_VALUE
        /// </summary>
        [EnumMember]
        User = 0,

        /// <summary>
        /// It's a user group
        /// </summary>
        [EnumMember]
        UserGroup = 1,

        /// <summary>
        /// External group - this security association is based on a distribution group from an external (to this PelveVel installation) user account. Many rows can exist for a given user, one for each of their external groups.
        /// </summary>
        [EnumMember]
        ExternalGroup = 2,

        /// <summary>
        /// This security association is a user but the account isn't hosted by this PelveVel installation (it's not in UMDS, GxProperties, LDAP, etc).
        /// </summary>
        [EnumMember]
        NonGalaxyUser = 3
    };

    #endregion
};
