using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Every member carries EnumMember, so the member name is what goes over the wire for data
    /// contracts, while the number is what gets stored. Renaming a member or renumbering one breaks
    /// existing callers.
    /// </summary>
    [DataContract]
    [XmlType()]
    public enum RetentionType
    {
        /// <summary>
        /// All is 0, so a retention type left out of a message is read as All.
        /// </summary>
        [EnumMember]
        All = 0,

        [EnumMember]
        Basic = 1,

        [EnumMember]
        Extended = 2,

        [EnumMember]
        Manual = 3
    }

    [DataContract]
    [XmlType()]
    public enum ReportErrorCode
    {
        /// <summary>
        /// Error codes are grouped by range: 0 to 5 for report operations, the 100s for general and
        /// database failures, the 200s for serialization and database errors, and the 300s for
        /// permissions. A new code belongs in the matching range.
        /// </summary>
        [EnumMember]
        SuccessError = 0,

        [EnumMember]
        DuplicateNameError = 1,

        [EnumMember]
        InvalidAttributeOrNodeError = 2,

        [EnumMember]
        UnsupportedOperationError = 3,

        [EnumMember]
        RowNotFoundError = 4,

        [EnumMember]
        CannedRowUpdateError = 5,

        [EnumMember]
        GenericReportError = 100,

        [EnumMember]
        DBTryCatchError = 101,

        [EnumMember]
        XMLUnserializeError = 200,

        [EnumMember]
        XMLSerializeError = 201,

        [EnumMember]
        DBError = 202,

        [EnumMember]
        UserCannotManageReports = 300
    }

    [DataContract]
    [XmlType()]
    public enum ReportParameterType
    {
        /// <summary>
        /// Zero marks a parameter whose type has not been given, and it is the default when the
        /// field is missing.
        /// </summary>
        [EnumMember]
        ParameterTypeNotDefined = 0,

        [EnumMember]
        ParameterTypeInt64 = 1,

        [EnumMember]
        ParameterTypeString = 2,

        [EnumMember]
        ParameterTypeIntervalSeconds = 3,

        [EnumMember]
        ParameterTypeIntervalMinutes = 4,

        [EnumMember]
        ParameterTypeIntervalHours = 5,

        [EnumMember]
        ParameterTypeIntervalDays = 6,

        [EnumMember]
        ParameterTypeStartDateTime = 7,

        [EnumMember]
        ParameterTypeEndDateTime = 8
    }

    [DataContract()]
    [XmlType()]
    public enum ReportViewType
    {
        [EnumMember]
        COVERAGE = 1,

        [EnumMember]
        DETAILED = 2,

        /// <summary>
        /// Values go 1, 2, 8, 16 with no 4 between them, so the members can't be treated as a dense
        /// range; a new view needs a value that none of the existing ones already uses.
        /// </summary>
        [EnumMember]
        LOAD = 8,

        [EnumMember]
        COMMCELL_GROWTH = 16
    }

    /// <summary>
    /// Defines data types.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ReportColumnDataTypes
    {
        /// <summary>
        /// Unknown is 0 and the default, so a column whose type is missing in a message comes
        /// through as Unknown.
        /// </summary>
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Integer = 1,

        [EnumMember]
        Integer64 = 2,

        [EnumMember]
        FloatingPoint = 3,

        [EnumMember]
        String = 4,

        [EnumMember]
        Boolean = 5,

        [EnumMember]
        UTCDateTime = 6,

        [EnumMember]
        Date = 7,

        [EnumMember]
        UTCTime = 8,

        [EnumMember]
        PercentInteger = 9,

        [EnumMember]
        Integer64Bytes = 10,

        [EnumMember]
        IntegerBytes = 11,

        [EnumMember]
        IntegerNA = 12,

        [EnumMember]
        Integer64NA = 13,

        [EnumMember]
        PercentIntegerNA = 14,

        [EnumMember]
        DateNA = 15,

        [EnumMember]
        TimeZoneOffset = 16,

        [EnumMember]
        Enumerator = 17,

        [EnumMember]
        CostCategory = 18,

        [EnumMember]
        MHz = 19,

        [EnumMember]
        TotalTime = 20,

        [EnumMember]
        Integer64BytesPerSec = 21,

        [EnumMember]
        Integer64BytesUnlimited = 22,

        [EnumMember]
        StringBlankIsNone = 23,

        [EnumMember]
        StringBlankIsNA = 24,

        [EnumMember]
        StringCategory = 25,

        [EnumMember]
        StringNewLine = 26,

        [EnumMember]
        UnformattedNumeric = 27,

        [EnumMember]
        StringNewLineWithState = 28
    }

    [DataContract()]
    [XmlType()]
    public enum ReportFilterTimeOpCodes
    {
        /// <summary>
        /// Unknown is 0 and the default for a time filter whose operation is not given.
        /// </summary>
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Before = 1,

        [EnumMember]
        After = 2,

        [EnumMember]
        Between = 3
    }

    [DataContract()]
    [XmlType()]
    public enum ReportTimeRangeFrequency
    {
        /// <summary>
        /// Hourly is 0 here, which is also the default of the enum, so a field that is never set
        /// comes through as Hourly.
        /// </summary>
        [EnumMember]
        Hourly = 0,

        [EnumMember]
        Daily = 1,

        [EnumMember]
        Weekly = 2,

        [EnumMember]
        Monthly = 3,

        [EnumMember]
        Yearly = 4,
    }

    [DataContract()]
    [XmlType()]
    public enum RelTimeFreq
    {
        /// <summary>
        /// The numbering here differs from ReportTimeRangeFrequency: Hourly is 4 rather than 0, and
        /// 5 is unused. Casting between the two enums by number would map every member to the wrong
        /// frequency.
        /// </summary>
        [EnumMember]
        Daily = 1,

        [EnumMember]
        Weekly = 2,

        [EnumMember]
        Monthly = 3,

        [EnumMember]
        Hourly = 4,

        [EnumMember]
        Yearly = 6,

        [EnumMember]
        CurrentWeek = 7,

        [EnumMember]
        CurrentMonth = 8,

        [EnumMember]
        Custom = 9
    }

    [DataContract()]
    [XmlType()]
    public enum ReportTable
    {
        /// <summary>
        /// These values identify a table across the service boundary. Keep existing numbers fixed
        /// and add new tables at the end.
        /// </summary>
        [EnumMember]
        JOBSUMMARY_BACKUPJOBS = 1,

        [EnumMember]
        JOBSUMMARY_RESTOREJOBS = 2,

        [EnumMember]
        JOBSUMMARY_ADMINJOBS = 3,

        [EnumMember]
        STORAGEINFORMATION_DETAILS = 4,

        [EnumMember]
        FILEARCHIVER_DETAILS = 5,

        [EnumMember]
        ADVANCEDSNAP_SNAPDETAILS = 6
    }

    /// <summary>
    /// Defines properties for sorting of the snapshot data
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SnapSortColumn
    {
        [EnumMember]
        sourceClientName = 1,
        [EnumMember]
        sourcePath = 2,
        [EnumMember]
        appTypeName = 3,
        [EnumMember]
        snapName = 4,
        [EnumMember]
        snapStatus = 5,
        [EnumMember]
        snapCreationTime = 6,
        [EnumMember]
        snapSizeMB = 7,
        [EnumMember]
        jobId = 8,
        [EnumMember]
        jobStartTime = 9,
        [EnumMember]
        jobEndTime = 10,
        [EnumMember]
        jobAgingTime = 11,
        [EnumMember]
        movedToTape = 12,
        [EnumMember]
        arrayName = 13,
        [EnumMember]
        volumeName = 14,
        [EnumMember]
        snapEngineName = 15,
        [EnumMember]
        controlHostName = 16,
        [EnumMember]
        policyName = 17,
        [EnumMember]
        copyName = 18,
        [EnumMember]
        copyType = 19,
    }

    /// <summary>
    /// Sort column enumerations defines all possible columns in a viewmodel
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SortColumn
    {
        /// <summary>
        /// Members are lowercase on purpose, since the member name is what gets sent as the column
        /// identifier. Renaming one changes the value on the wire.
        /// </summary>
        [EnumMember]
        jobId = 1,

        [EnumMember]
        commCellId = 2,

        [EnumMember]
        commCellName = 3,

        [EnumMember]
        clientId = 4,

        [EnumMember]
        clientName = 5,

        [EnumMember]
        agentId = 6,

        [EnumMember]
        agentName = 7,

        [EnumMember]
        instanceId = 8,

        [EnumMember]
        instanceName = 9,

        [EnumMember]
        backupsetId = 10,

        [EnumMember]
        backupsetName = 11,

        [EnumMember]
        subclientId = 12,

        [EnumMember]
        subclientName = 13,

        [EnumMember]
        type = 14,

        [EnumMember]
        startTime = 15,

        [EnumMember]
        endTime = 16,

        [EnumMember]
        appSize = 17,

        [EnumMember]
        networkSize = 18,

        [EnumMember]
        protectedObjects = 19,

        [EnumMember]
        failedObjects = 20,

        [EnumMember]
        failedFolders = 21,

        [EnumMember]
        userId = 22,

        /// <summary>
        /// The value 23 is unused between userId and status. Filling it would change how an old
        /// client reads any request that already carries 23.
        /// </summary>
        [EnumMember]
        status = 24,

        [EnumMember]
        failure = 25,

        [EnumMember]
        jobType = 26,

        [EnumMember]
        clientGroup = 27,

        /// <summary>
        /// The name as spelled is the serialized value, so changing the spelling breaks clients
        /// that send it.
        /// </summary>
        [EnumMember]
        deupeSavings = 28,

        [EnumMember]
        mediaSize = 29,

        [EnumMember]
        barCode = 30,

        [EnumMember]
        mediaType = 31,

        [EnumMember]
        mediaState = 32,

        [EnumMember]
        mediaStatus = 33,

        [EnumMember]
        mediaGroup = 34,

        [EnumMember]
        library = 35,

        [EnumMember]
        spCopy = 36,

        [EnumMember]
        totalData = 37,

        [EnumMember]
        location = 38,

        [EnumMember]
        preventExport = 39,

        [EnumMember]
        exportableTime = 40,

        [EnumMember]
        computer = 41,

        [EnumMember]
        volume = 42,

        [EnumMember]
        fullPath = 43,

        [EnumMember]
        fileName = 44,

        [EnumMember]
        size = 45,

        [EnumMember]
        creationTime = 46,

        [EnumMember]
        modificationTime = 47,

        [EnumMember]
        accessTime = 48,

        [EnumMember]
        extension = 49,

        [EnumMember]
        userName = 50,

        [EnumMember]
        userGroup = 51,

        [EnumMember]
        fileSize = 52,

        [EnumMember]
        client = 53,
    }

    [DataContract()]
    [XmlType()]
    public enum SortDirection
    {
        /// <summary>
        /// ascending is 0 and the default, so a sort request that omits the direction sorts
        /// ascending.
        /// </summary>
        [EnumMember]
        ascending = 0,

        [EnumMember]
        descending = 1
    }

    [DataContract()]
    [XmlType()]
    public enum SLA_Category
    {
        /// <summary>
        /// Matches all categories except Protected
        /// Only used for filter purpose.
        /// </summary>
        [EnumMember]
        Any = 0,

        [EnumMember]
        Protected = 1,

        /// <summary>
        /// Either Last backup failed and no backup has happened after that,
        /// or backup job is running currently or last backup is being delayed for this backupset
        /// </summary>
        [EnumMember]
        Failed = 2,

        /// <summary>
        /// Last backup hasn't happened since the 'Since Date'
        /// </summary>
        [EnumMember]
        NoJobFound = 3,

        /// <summary>
        /// No schedule configured for the backupset data.
        /// </summary>
        [EnumMember]
        NoSchedule = 4,

        /// <summary>
        /// No backup copy job has completed successfully after a snapshot backup job.
        /// </summary>
        [EnumMember]
        SnapNoBackupCopy = 12,

        /// <summary>
        /// No Operation is allowed on the client
        /// </summary>
        [EnumMember]
        BackupActivityDisabled = 5,

        /// <summary>
        /// The client is off for a long time
        /// </summary>
        [EnumMember]
        LongtimeOffline = 6,

        [EnumMember]
        Deconfigured = 7,

        /// <summary>
        /// Manually excluded
        /// </summary>
        [EnumMember]
        ExcludedFromSLAProperty = 8,

        /// <summary>
        /// Skip VM in VMware Backup or Hyper-V Backup
        /// </summary>
        [EnumMember]
        DoNotBackupVM = 9,

        /// <summary>
        /// The value sequence skips 12 here because SnapNoBackupCopy, declared higher up, already
        /// holds 12; a new category has to start at 13.
        /// </summary>
        [EnumMember]
        RecentlyInstalledNoJob = 10,

        [EnumMember]
        ExcludedServerType = 11,
    }

    [DataContract()]
    [XmlType()]
    public enum SLAExclusionType
    {
        /// <summary>
        /// Client is permanently excluded from this reserve
        /// </summary>
        [EnumMember]
        PERMANENT = 1,

        /// <summary>
        /// It depends on Infrastructure Team and not on Application. need to include after some time.
        /// </summary>
        [EnumMember]
        INVESTIGATION_INFRASTRUCTURE = 2,

        /// <summary>
        /// It depends on Application and not on Infrastructure.
        /// </summary>
        [EnumMember]
        INVESTIGATION_APPLICATION = 3
    }

    [DataContract()]
    [XmlType()]
    public enum SLA_Status
    {
        /// <summary>
        /// Matches all SLA objects and nothing matches this state
        /// </summary>
        [EnumMember]
        Any = 0,

        [EnumMember]
        Protected = 1,

        [EnumMember]
        Unprotected = 2,

        [EnumMember]
        Excluded = 3
    }

    [DataContract()]
    [XmlType()]
    public enum SLA_Type
    {
        [EnumMember]
        ByClient = 1,

        [EnumMember]
        ByAgentType = 2,

        [EnumMember]
        BackupsetSLA = 3
    }

    [DataContract()]
    [XmlType()]
    public enum SLA_OrderBy
    {
        /// <summary>
        /// Values 1 to 6 follow the hierarchy from client group down to subclient. Values from 7 on
        /// are per-row fields used for sorting.
        /// </summary>
        [EnumMember]
        clientGroup = 1,

        [EnumMember]
        client = 2,

        [EnumMember]
        agentType = 3,

        [EnumMember]
        instance = 4,

        [EnumMember]
        backupset = 5,

        [EnumMember]
        subclient = 6,

        // flags
        [EnumMember]
        isProtected = 7,

        [EnumMember]
        lastProtectedTime = 8,

        [EnumMember]
        lastBackupType = 9,

        [EnumMember]
        lastFailedJobId = 10,

        [EnumMember]
        lastFailedTime = 11,

        [EnumMember]
        lastFailedBackupType = 12,

        [EnumMember]
        failureReasons = 13,

        [EnumMember]
        lastSeenTime = 14,

        [EnumMember]
        category = 15,

        [EnumMember]
        lastOfflineTime = 16,

        [EnumMember]
        isOnline = 17,

        [EnumMember]
        installedTime = 18,

        [EnumMember]
        slaDays = 19,

        [EnumMember]
        lastFailedParentJobId = 20,

        [EnumMember]
        clientType = 21,

        [EnumMember]
        excludedReason = 22,

        [EnumMember]
        plan = 23
    }

    /// <summary>
    /// Defines different Job Status
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ReportJobStatus
    {
        [EnumMember]
        COMPLETED = 1,

        [EnumMember]
        COMPLETED_WITH_ERRORS = 2,

        [EnumMember]
        COMPLETED_WITH_WARNINGS = 3,

        [EnumMember]
        FAILED = 4,

        [EnumMember]
        KILLED = 5,

        [EnumMember]
        DELAYED = 6,

        [EnumMember]
        ACTIVE = 7,

        /// <summary>
        /// NO_RUN and NO_SCHEDULE are report-only values with no real job behind them, so they
        /// should not be compared against job states read from a job record.
        /// </summary>
        [EnumMember]
        NO_RUN = 8,//no run specifies species job that did not RUN at all,not a valid job state

        [EnumMember]
        NO_SCHEDULE = 9,

        [EnumMember]
        COMMITTED = 10,
    }

    /// <summary>
    /// Defines different Job Types
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ReportJobType
    {
        [EnumMember]
        BACKUP = 1,

        [EnumMember]
        RESTORE = 2,

        /// <summary>
        /// The values jump from 2 to 48, so a job type cannot be found by indexing with its value,
        /// and a check that accepts only 1 to 3 would reject ADMIN.
        /// </summary>
        [EnumMember]
        ADMIN = 48,
    }

    /// <summary>
    /// SecurityDataFilterStatus is enumerates the possible states based on data filtering of security
    /// is applied.
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum SecurityDataFilterStatus
    {
        /// <summary>
        /// No data filtered out by security restrictions
        /// </summary>
        [EnumMember]
        NoDataFilteredOut = 0,

        /// <summary>
        /// Only some records in table are filtered out. Table is not empty.
        /// </summary>
        [EnumMember]
        SomeDataFilteredOut = 1,

        /// <summary>
        /// All data filtered out the query result and query result is empty.
        /// </summary>
        [EnumMember]
        AllDataFilteredOut = 2
    }

    [DataContract()]
    [XmlType()]
    public enum ReportsCapabilityFlags
    {
        /// <summary>
        /// Manage is 0, so a default or unset capability value reads as Manage. Because it is 0,
        /// these members can't be combined as bit flags even though the type name says flags.
        /// </summary>
        [EnumMember]
        Manage = 0,

        [EnumMember]
        Add = 1,

        [EnumMember]
        Edit = 2
    }

    [DataContract()]
    [XmlType()]
    public enum ReportNodeType
    {
        /// <summary>
        /// Data Protection Report
        /// </summary>
        [EnumMember]
        DataProtectionReport = 0, //(SLA)

        /// <summary>
        /// Storage Resource Manage
        /// </summary>
        [EnumMember]
        SRM = 1,

        /// <summary>
        /// Commcell Growth Report Report
        /// </summary>
        [EnumMember]
        CommCellGrowthReport = 2,

        /// <summary>
        /// FAPR client report
        /// </summary>
        [EnumMember]
        FileAchiverPredictionClientReport = 3,

        /// <summary>
        /// FAPR FLA report
        /// </summary>
        [EnumMember]
        FileAchiverPredictionFLAReport = 4,

        /// <summary>
        /// Job Summary Report
        /// </summary>
        [EnumMember]
        JobSummaryReport = 5,

        /// <summary>
        /// FAPR volume report
        /// </summary>
        [EnumMember]
        FileAchiverPredictionVolumeReport = 6,

        /// <summary>
        /// Storage Info
        /// </summary>
        [EnumMember]
        StorageInformationReport = 7,

        /// <summary>
        /// File Detail (File Analytics)
        /// </summary>
        [EnumMember]
        FileDetailReport = 8,

        /// <summary>
        /// Server Side Deduplication
        /// </summary>
        [EnumMember]
        Dedup = 9,

        /// <summary>
        /// Audit Trail Report
        /// </summary>
        [EnumMember]
        AuditTrailReport = 10,

        /// <summary>
        /// Search Engine
        /// </summary>
        [EnumMember]
        SearchEnginesReport = 11,
    }

    [DataContract()]
    [XmlType()]
    public enum ReportsEnum
    {
        /// <summary>
        /// Report ids are sent over the service and may be stored, so a retired report should keep
        /// its number rather than have it reused.
        /// </summary>
        [EnumMember]
        CommCellGrowth = 1,

        [EnumMember]
        JobSummary = 2,

        [EnumMember]
        Dedup = 3,

        [EnumMember]
        StorageInformation = 4,

        [EnumMember]
        Snapshots = 5,

        [EnumMember]
        SearchEngines = 6,

        [EnumMember]
        AuditTrail = 7,

        [EnumMember]
        CustomReports = 8,

        [EnumMember]
        SLA = 9,

        [EnumMember]
        FileAnalytics = 10,

        [EnumMember]
        Survey = 11,

        [EnumMember]
        EmailAnalytics = 12,

        [EnumMember]
        NASSysDiscovery = 13,

        [EnumMember]
        MSBackupStats = 14,

        [EnumMember]
        MSScorecardBackup = 15,

        [EnumMember]
        MSRestoreStats = 16,

        [EnumMember]
        MSScorecardRestore = 17,

        [EnumMember]
        WebAnalytics = 18,

        [EnumMember]
        MSBackupServerStatus = 19,

        [EnumMember]
        Clusters = 20,

        [EnumMember]
        HealthTile = 21,

        [EnumMember]
        CCReports = 22,
    };

    [DataContract()]
    [XmlType()]
    public enum SignalRConnectionStatus
    {
        /// <summary>
        /// success is 0 and the default, so an unassigned status reads as a successful connection.
        /// </summary>
        [EnumMember]
        success = 0,

        [EnumMember]
        failed = 1,

        [EnumMember]
        disconnect = 2,

        [EnumMember]
        reconnect = 3,

        [EnumMember]
        connect = 4,

        [EnumMember]
        broadcast = 5,

        [EnumMember]
        refresh = 6,

        [EnumMember]
        processing = 7,

        [EnumMember]
        submitted = 8,

        [EnumMember]
        isalive = 9
    }

    [DataContract()]
    [XmlType()]
    public enum StoreAutoUpdatePreference
    {
        /// <summary>
        /// NotSet is 0, so a preference that is left out of a message deserializes to NotSet, not
        /// to Disabled.
        /// </summary>
        [EnumMember]
        NotSet = 0,

        [EnumMember]
        Disabled = 1,

        [EnumMember]
        Enabled = 2
    }

    [DataContract()]
    [XmlType()]
    public enum StoreAutoUpdateStatus
    {
        /// <summary>
        /// SUCCESS is 0 and the default, so a status that was never assigned reads as success.
        /// </summary>
        [EnumMember]
        SUCCESS = 0,

        [EnumMember]
        SERVICE_UNAVAILABLE = 1,

        [EnumMember]
        UNAUTHORIZED = 2,

        [EnumMember]
        DOWNLOAD_FAILED = 3,

        [EnumMember]
        UPDATE_FAILED = 4,

        [EnumMember]
        GENERIC_ERROR = 5,

        [EnumMember]
        UNSUPPORTED_STORE = 6,

        [EnumMember]
        NO_ITEMS_TO_UPDATE = 7
    }

    [DataContract()]
    [XmlType()]
    public enum StoreFeature
    {
        /// <summary>
        /// Feature values run from 0 with no gaps, so reordering or reusing a value changes what
        /// stored or in-flight numbers mean.
        /// </summary>
        [EnumMember]
        AUTO_UPDATE_REPORTS = 0,

        [EnumMember]
        COMMUNITY_REPORTS = 1,

        [EnumMember]
        AUTO_UPDATE_WORKFLOW = 2,

        [EnumMember]
        COMMUNITY_WORKFLOW = 3
    }

    [DataContract()]
    [XmlType()]
    public enum StoreItemType
    {
        /// <summary>
        /// ANY is 0, so an item type left unset deserializes to ANY, which is the widest value.
        /// </summary>
        [EnumMember]
        ANY = 0,

        [EnumMember]
        CUSTOM_REPORTS = 1,

        [EnumMember]
        WORKFLOWS = 2,

        [EnumMember]
        CUSTOM_RULES = 3,

        [EnumMember]
        QUICK_ACCESS_TOOLS = 4,

        [EnumMember]
        CV_APPS = 5
    }

    [DataContract()]
    [XmlType()]
    public enum StoreOpType
    {
        /// <summary>
        /// GET is 0 and the default, so an operation left unset is read as GET rather than MODIFY.
        /// </summary>
        [EnumMember]
        GET = 0,

        [EnumMember]
        MODIFY = 1
    }

    [DataContract()]
    [XmlType()]
    public enum StoreRequestState
    {
        /// <summary>
        /// INVALID is 0 and therefore the default, so a request whose state was never set reads as
        /// INVALID rather than as one of the processing states.
        /// </summary>
        [EnumMember]
        INVALID = 0,

        // should be returned only by HTTP GET if requested item is not found
        [EnumMember]
        NOT_FOUND = 1,

        // this entry is yet to be processed
        [EnumMember]
        CREATED = 2,

        // developers have acknowledged the change request
        [EnumMember]
        DEVELOPER_ACCEPTED = 3,

        // developers have rejected the change request with reason provided
        [EnumMember]
        DEVELOPER_REJECTED = 4,

        // developers have not acted on the change request by given time.
        [EnumMember]
        TIMED_OUT = 5,

        // processing the request. initial state for any new request
        [EnumMember]
        PROCESSING = 6,

        /// <summary>
        /// Review is pending from Cloud Mgmt Team
        /// </summary>
        [EnumMember]
        REVIEW_PENDING = 7,

        /// <summary>
        /// Review accepted by Cloud Mgmt Team
        /// </summary>
        [EnumMember]
        REVIEW_ACCEPTED = 8,

        /// <summary>
        /// Review rejected by Cloud Mgmt Team
        /// </summary>
        [EnumMember]
        REVIEW_REJECTED = 9,

        /// <summary>
        /// Documentation is pending
        /// </summary>
        [EnumMember]
        DOC_PENDING = 10,

        /// <summary>
        /// Documentation Team has accepted the request
        /// </summary>
        [EnumMember]
        DOC_ACCEPTED = 11,

        /// <summary>
        /// Documentation Team has rejected the request
        /// </summary>
        [EnumMember]
        DOC_REJECTED = 12,

        /// <summary>
        /// The request get accepted by our system
        /// </summary>
        [EnumMember]
        SYSTEM_ACCEPTED = 13,

        [EnumMember]
        SYSTEM_REJECTED = 14,

        /// <summary>
        /// Values from here on are terminal or failure states beyond the review flow. Append new
        /// states at the end so existing numbers keep their meaning.
        /// </summary>
        [EnumMember]
        FAILED = 15,

        [EnumMember]
        REMOVED = 16,

        [EnumMember]
        COMPLETED = 17
    }

    /// <summary>
    /// Defines different profile task types
    /// </summary>
    [DataContract()]
    [XmlType()]
    public enum ProfileTaskType
    {
        /// <summary>
        /// Normal is 0, the default for a task type that was never set.
        /// </summary>
        [EnumMember]
        Normal = 0,

        [EnumMember]
        ReportProblem = 1,

        [EnumMember]
        Feedback = 2,

        [EnumMember]
        CVProject = 3,

        [EnumMember]
        CustomerProject = 4,

        [EnumMember]
        CommservProject = 5,

        /// <summary>
        /// This value sits far outside the 0 to 5 run of the other members, so code that sizes an
        /// array by the largest value, or walks the values as a contiguous range, would cover
        /// thousands of unused slots.
        /// </summary>
        [EnumMember]
        EDiscoveryTask = 9515,
    }
}
