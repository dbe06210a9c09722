/*
 * Declares the enumerations shared by the SRM reports contract: data size units, account and RS
 * operations, output formats, column types, categories, error codes, filter and parameter kinds,
 * subsystems, templates, time-range frequencies and join complexity. Every enum carries XmlType
 * and DataContract attributes and marks each member with EnumMember, so XmlSerializer and
 * DataContractSerializer exchange them by member name, while code that casts them to int sees the
 * numbers. Some enums number their members implicitly from 0 and others fix every value. The two
 * column-type enums keep matching numbers for 0 to 17, so values can be cast between them.
 */
#pragma warning disable 1591

namespace SRMReportsDataContract {
    
    
    #region Enumerations
    
    /// <summary>
    /// Implicit values 0 to 5 follow the order BYTES, KB, MB, GB, TB, PB, so comparing two units as
    /// integers ranks them by size; for example, GB (3) is greater than KB (1). An unset value is
    /// BYTES.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DataSizeUnit {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BYTES,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KB,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MB,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GB,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TB,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PB,
    }
    
    /// <summary>
    /// The values are implicitly NONE 0, ADD 1 and DELETE 2, so a field left unset holds NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RSAccountOperations {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE,

    }
    
    /// <summary>
    /// RSOpUnknown is 0, so an unset operation is RSOpUnknown; RSOpAdd through RSOpReset follow as
    /// 1 to 6. Adding a member anywhere but the end shifts the numbers of every member after it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RSOperationTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOpUnknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOpAdd,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOpEdit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOpDelete,
        
        /// <summary>
        /// RSOpGet, RSOpSet and RSOpReset take 4, 5 and 6, so casting the integer 5 gives RSOpSet.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOpGet,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOpSet,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOpReset,
    }
    
    /// <summary>
    /// RSOutputFormatUnknown is 0 and is the default; the five concrete formats are 1 to 5, with
    /// Pdf first and MHtml last.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RSOutputFormat {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOutputFormatUnknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOutputFormatPdf,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOutputFormatTiff,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOutputFormatExcel,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOutputFormatCsv,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSOutputFormatMHtml,
    }

    /// <summary>
    /// Values are explicit and match ReportColumnDataTypes one for one from 0 to 17, so a cast
    /// through int keeps the meaning. For example, (ReportColumnDataTypes)(int)DateNARSColumnType
    /// is DateNA, since both are 15.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RSReportColumnTypeEnum {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownRSColumnType = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegerRSColumnType = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer64RSColumnType = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FloatingPointRSColumnType = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StringRSColumnType = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BooleanRSColumnType = 5,

        /// <summary>
        /// UTCDateTime, Date and UTCTime are 6, 7 and 8 both here and in ReportColumnDataTypes, so
        /// a date column keeps its number across the cast.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTCDateTimeRSColumnType = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateRSColumnType = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTCTimeRSColumnType = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PercentIntegerRSColumnType = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer64BytesRSColumnType = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegerBytesRSColumnType = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegerNARSColumnType = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer64NARSColumnType = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PercentIntegerNARSColumnType = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateNARSColumnType = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZoneOffsetRSColumnType = 16,

        /// <summary>
        /// EnumeratorRSColumnType at 17 is the last value here, while ReportColumnDataTypes goes on
        /// to 28. Casting any number from 18 to 28 into this type yields a value with no named
        /// member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnumeratorRSColumnType = 17,
    }
    
    /// <summary>
    /// Values are fixed explicitly: 0 to 5 for the first six categories, then TimeLine at 10000 and
    /// CIFSType at 10001.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportCategoryType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DistributionBuckets = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TopN = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileList = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileExtension = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountUsage = 5,
        
        /// <summary>
        /// TimeLine jumps to 10000 instead of following AccountUsage at 5, so an integer such as 6
        /// cast to this type yields an unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeLine = 10000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CIFSType = 10001,
    }
    
    /// <summary>
    /// Explicit values run from 0 to 28 with no gaps. The first 18 match RSReportColumnTypeEnum,
    /// and CostCategory (18) onward exist only here. Unknown is 0 and is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportColumnDataTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer64 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FloatingPoint = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTCDateTime = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTCTime = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PercentInteger = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer64Bytes = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegerBytes = 11,
        
        /// <summary>
        /// The NA variants of Integer, Integer64, PercentInteger and Date take 12 to 15, apart from
        /// their base types at 1, 2, 9 and 7, so each is a separate value rather than a modifier on
        /// the base type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegerNA = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer64NA = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PercentIntegerNA = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateNA = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZoneOffset = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enumerator = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CostCategory = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MHz = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TotalTime = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer64BytesPerSec = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer64BytesUnlimited = 22,
        
        /// <summary>
        /// The string variants take 23 to 26 and 28, separate from String at 4, with
        /// UnformattedNumeric at 27 placed between them.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StringBlankIsNone = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StringBlankIsNA = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StringCategory = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StringNewLine = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnformattedNumeric = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StringNewLineWithState = 28,
    }
    
    /// <summary>
    /// Hidden is 0, so a column whose visibility is never set is Hidden, not Visible.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportColumnVisibility {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Visible,
    }
    
    /// <summary>
    /// Unknown is 0; Create, Retrieve, Update and Delete take 1 to 4, and the three list operations
    /// take 5 to 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportDbOpCode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Create,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retrieve,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListAll,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListByUser,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListBySubSystem,
    }
    
    /// <summary>
    /// Explicit codes are grouped as 0 to 5, 100 to 101, 200 to 202 and 300. SuccessError is 0, so
    /// a default-valued code reads as success.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportErrorCode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SuccessError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateNameError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidAttributeOrNodeError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnsupportedOperationError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RowNotFoundError = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannedRowUpdateError = 5,
        
        /// <summary>
        /// GenericReportError and DBTryCatchError begin a second block after the 0 to 5 codes.
        /// Because every other code is non-zero, a success test only needs to compare against
        /// SuccessError.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenericReportError = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBTryCatchError = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XMLUnserializeError = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XMLSerializeError = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBError = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCannotManageReports = 300,
    }
    
    /// <summary>
    /// Unknown is 0, so an unset operator is Unknown; Before, After and Between follow as 1 to 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportFilterTimeOpCodes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Before,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        After,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Between,
    }
    
    /// <summary>
    /// ReportFilter is 0 and TemplateFilter is 1, so the default kind is ReportFilter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportFilterType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportFilter,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateFilter,
    }
    
    /// <summary>
    /// ParameterTypeNotDefined is 0 and is the default. The kinds 1 to 8 run from Int64 and String
    /// through four interval units to the start and end date-time kinds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportParameterType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParameterTypeNotDefined,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParameterTypeInt64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParameterTypeString,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParameterTypeIntervalSeconds,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParameterTypeIntervalMinutes,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParameterTypeIntervalHours,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParameterTypeIntervalDays,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParameterTypeStartDateTime,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParameterTypeEndDateTime,
    }
    
    /// <summary>
    /// Explicit values run from 0 to 15 with no gaps, and SRMUnknown at 0 is the default. Because
    /// every value is written out, reordering members keeps each number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportSubsystems {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMUnknown = 0,
        
        /// <summary>
        /// SRMUnused1 still holds the value 1. Removing it would leave 1 unnamed but would not
        /// shift any other member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMUnused1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMWinFS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMMSExchange = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMNAS = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMMSSQL = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMCOS = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMUXFS = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMOracle = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMMSSharePoint = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMNetWare = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMFLD = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMLotusNotes = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMVM = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMStorage = 15,
    }
    
    /// <summary>
    /// DEFAULT is 0 and is the value of an unset template type; the others are fixed at 1 to 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportTemplateType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEFAULT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORAGE_POLICY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_SUMMARY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOBS_IN_STORAGE_POLICY_COPY = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILE_ANALYTICS = 4,
    }
    
    /// <summary>
    /// Hourly is 0, so an unset frequency means Hourly; the values rise from 0 for Hourly to 4 for
    /// Yearly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportTimeRangeFrequency {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hourly = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yearly = 4,
    }
    
    /// <summary>
    /// JCTUnknown is 0 and is the default; the named complexities are fixed at 1 to 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReportViewJoinComplexityType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JCTUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JCTBasicJoins = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JCTSimpleOuterJoins = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JCTMajorOuterJoins = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JCTStandaloneView = 4,
    }
    
    /// <summary>
    /// No_Error is 0, so a default-valued code reports no error; Generic_Error through Save_Error
    /// are fixed at 1 to 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ScheduleErrorCode {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        No_Error = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Generic_Error = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Argument_Error = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read_Error = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Write_Error = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unserialize_Error = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Generation_Error = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Save_Error = 7,
    }
    #endregion
}
#pragma warning restore 1591
