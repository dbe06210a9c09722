/*
 * Declares the enumerations used by the content-indexing contracts, with no logic and no shared
 * state. Each one carries XmlType and DataContract, with EnumMember on every member, so
 * XmlSerializer and DataContractSerializer carry the values by member name. Most enums fix their
 * numbers explicitly, and several start at 1 or higher, so their default value 0 matches no
 * member. CEOperationType gives each member its own bit. Some enums reuse another's member names
 * with different numbers, so converting between them has to go by name, not by cast.
 */
namespace DM2ContentIndexingDataContract
{


    /// <summary>
    /// Action Code to be used if one want to perform any actions in QCC
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ActionCode
    {

        /// <summary>
        /// Values are explicit and widely spaced, so a new action needs an unused number of its
        /// own. NONE is 0, which makes it the value of an unset field.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CPU_HIGH_INCREASE_VCPUS = 300,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CPU_HIGH_CONTACT_MR_DEV = 330,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MEM_HIGH_INCREASE_JVM_HEAP = 500,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MEM_HIGH_CONTACT_MR_DEV = 550,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOW_DISK_SPACE = 750,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD_A_NODE = 1000,
    }

    /// <summary>
    /// All is 0, so an unset field of this type selects All rather than any single summary kind.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ActivateSummaryType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestManagerSummary = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SensitiveDataAnalysis = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileSystemOptimization = 3,

    }

    /// <summary>
    /// Numbering starts at 1, so default(AnalyticsColumnRole) is 0, which names no member. Set the
    /// field before serializing it, because both serializers serialize enums by name and fail on a
    /// value that names no member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AnalyticsColumnRole
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ID = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdditionalColumn = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutputColumn = 4,

    }

    /// <summary>
    /// Only 1 and 2 are defined, so an unassigned value of 0 cannot be serialized by name and must
    /// be set explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AnalyticsCrawlPushType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOLRPUSH = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WEBCONSOLEPUSH = 2,

    }

    /// <summary>
    /// JobInfo is 0 and is the default. Summary and History have the same numbers, 1 and 2, as in
    /// AnalyticsUIType, so a cast between the two enums keeps those names. JobInfo has no
    /// counterpart there, and AnalyticsUIType's Graph (3) has none here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AnalyticsDocType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobInfo = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Summary = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 2,

    }

    /// <summary>
    /// ROC and FreqCount share their names with AnalyticsOutputColumnType but are numbered 101 and
    /// 102 there 1 and 2. For example, casting ROC's integer 101 into AnalyticsOutputColumnType
    /// gives an undefined value, so map between the two by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AnalyticsFnType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ROC = 101,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreqCount = 102,

    }

    /// <summary>
    /// These are plain values, not bit flags. both is its own member, 2; combining crawl (0) and
    /// analyse (1) with a bitwise OR gives 1, which is analyse and not both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AnalyticsJobPhase
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        crawl = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        analyse = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        both = 2,

    }

    /// <summary>
    /// Starts at 1, so 0 is not a member. The two members it shares with AnalyticsFnType are
    /// numbered differently here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AnalyticsOutputColumnType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ROC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreqCount = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 3,

    }

    /// <summary>
    /// Client is 0, so an unset request type means Client and not "no type". Values run
    /// contiguously to 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AnalyticsReqType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Client = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientGroup = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailServer = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientContents = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Summary = 4,

    }

    /// <summary>
    /// Graph (3) has no equivalent in AnalyticsDocType, while Summary and History line up
    /// numerically with it. Because no member is 0, the default value matches nothing here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AnalyticsUIType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Summary = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Graph = 3,

    }

    /// <summary>
    /// Single values 0 to 2, not a bit set. EmailSocialNetwork | Conversation gives 3, which is
    /// undefined and cannot be serialized by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AnalyzeDataOptions
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TopicModeling = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailSocialNetwork = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conversation = 2,

    }

    /// <summary>
    /// DM2 is 0 and so is the value an unassigned field selects.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ApplicationDB
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DM2 = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommServ = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRM = 2,

    }

    /// <summary>
    /// None is 0 and is the unset state. The others run 1 to 4 and distinguish partial protection
    /// (4) from protection that is only configured (3).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AssetCVProtectionStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Protected = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotProtected = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProtectionConfigured = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartiallyProtected = 4,

    }

    /// <summary>
    /// Starts at 1, so a zero value is outside the lifecycle. Values 3, 4 and 5 are the terminal
    /// outcomes after PROCESSING (2).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AsyncTaskState
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        READY = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROCESSING = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPLETED = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPLETED_WITH_ERRORS = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 5,

    }

    /// <summary>
    /// Only 1 and 2 are defined; 0 names no member, so the field must be set before serialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AsyncTaskType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchAndUpdate = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndexOperation = 2,

    }

    /// <summary>
    /// SystemDecided is 0, so leaving the field unset yields SystemDecided and not a specific token
    /// kind.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AuthTokenType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemDecided = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DM2 = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        QSDK = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAMLTOKEN = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHORTSAMLTOKEN = 4,
    }

    /// <summary>
    /// Values are contiguous from NONE at 0 through 11. A new login type takes 12 to keep the
    /// sequence free of collisions.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AutoLoginType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        JAVA_GUI = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        THIRD_PARTY = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAML = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OAUTH = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WEBCONSOLE_SSO = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SSO_SHARETOKEN = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SINGLE_SIGNON = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAS = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAC = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIDO2 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EM = 11,
    }

    /// <summary>
    /// FALSE is 0 and TRUE is 1, matching Convert.ToInt32 applied to false and true, so a bool
    /// converts to this enum through its integer directly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum BoolParamVals
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FALSE = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRUE = 1,

    }

    /// <summary>
    /// Here ON is 0 and OFF is 1, the reverse of BoolParamVals. Convert.ToInt32(true) is 1, which
    /// maps to OFF. An unset field is ON.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum BoolSearchParamVals
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ON = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OFF = 1,

    }

    /// <summary>
    /// BrowseClients is 0 and is the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum BrowseClientRequestType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BrowseClients = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BrowseContentStore = 1,

    }

    /// <summary>
    /// FileSystem is 0, so an unset browse type means FileSystem.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum BrowseEntityType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileSystem = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMail = 1,

    }

    /// <summary>
    /// TEXT is 0 and is the value of an unset field. The formats run contiguously to XML at 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CEFileResponseType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEXT = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        JSON = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        XML = 3,

    }

    /// <summary>
    /// NONE (0) is what an unset status holds, kept separate from SUCCESS (1) and FAILED (3).
    /// PARTIAL (2) sits between them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CEOpTypeRespStatus
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCESS = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIAL = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 3,

    }

    /// <summary>
    /// Check CvEntitiesDataContract/CVEnumDefs.cs and InfoManager/MediaManager/MMmetadata.h and Plugin/CI_Plugin.h
    /// Update all the three places if required. Adding new operation or change value of any operation
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CEOperationType
    {
        /// <summary>
        /// Apart from NONE, each member is a distinct power of two, and together they use every bit
        /// from 0 through 30, so several operations can be ORed into one integer. For example, OCR
        /// | NER is 16 | 32 = 48. The enum has no Flags attribute, so ToString on 48 yields "48"
        /// rather than a list of names, and a combined value is not one defined member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESULT = 1,//CVACT_RESULT

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREVIEW = 2,//CVACT_PREVIEW

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEARCHTEXT = 4,//CVACT_SEARCH_STRING

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FACE_DETECTION = 8,//CVACT_ADD_METADATA_FD

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OCR = 16,//CVACT_ADD_METADATA_OCR

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NER = 32,//CVACT_ADD_METADATA_NER

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_MEDIA_INDEXER = 64, //CVACT_ADD_METADATA_AZURE_MEDIA_INDEXER

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_MEDIA_FD = 128,	//CVACT_ADD_METADATA_AZURE_MEDIA_FD

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_MEDIA_OCR = 256,	//CVACT_ADD_METADATA_AZURE_MEDIA_OCR

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_MEDIA_THUMBNAIL = 512,	//CVACT_ADD_METADATA_AZURE_MEDIA_THUMBNAIL

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDF = 1024,//CVACT_ADD_PRE_RESULT

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RER = 2048,//CVACT_RER

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_MEDIA_UPLOAD = 4096, //CVACT_AZURE_MEDIA_UPLOAD

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROFILING = 8192,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GCV_IMAGE_PROCESSING = 16384, //CVACT_GCV_IMAGE_PROCESSING

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_NER = 32768, //CVACT_SPACY_ENTITY_EXTRACTION

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IMAGE_THUMBNAIL = 65536, //CVACT_IMAGE_THUMBNAIL

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DE = 131072, //CVACT_DATA_EXTRACTOR

        [System.Runtime.Serialization.EnumMemberAttribute()]
        REDACT = 262144, //CVACT_REDACT

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_TO_EMAIL_XML = 524288, //CVACT_CI_TO_EMAIL_XML

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOC_TAGGER = 1048576, //CVACT_DOC_TAGGER

        [System.Runtime.Serialization.EnumMemberAttribute()]
        QUERY = 2097152, //CVACT_iDA

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMAIL_TAGGER = 4194304, //CVACT_EMAIL_TAGGER

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOC_GEN = 8388608, //CVACT_DOC_GEN

        [System.Runtime.Serialization.EnumMemberAttribute()]
        THREAT_ANALYSIS = 16777216, //CVACT_THREAT_ANALYSIS

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BIN_SIMHASH = 33554432, //CVACT_SIMHASH

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_FORM_RECOGNIZER = 67108864, //CVACT_AZURE_FORM_RECOGNIZER

        [System.Runtime.Serialization.EnumMemberAttribute()]
        YARA_RULES = 134217728, //CVACT_YARARULES

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SECURITY_ANALYSIS = 268435456, //CVACT_SECRULES
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMBEDDING_TASK = 536870912, //CVACT_EMBEDDING_TASK

        /// <summary>
        /// Bit 30 is the highest member. The next power of two, 2147483648, does not fit in the
        /// default int underlying type, so no single-bit value is left for another positive member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NVIDIA_TASK = 1073741824, //CVACT_NVIDIA
    }


    /// <summary>
    /// Implicitly numbered, so NONE is 0, PREVIEW is 1 and DOWNLOAD is 2. Inserting a member before
    /// DOWNLOAD changes its number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CEResponseType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREVIEW,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOWNLOAD

    }

    /// <summary>
    /// Only the first member is given 0 explicitly; EXCHANGE and DONOTHING follow as 1 and 2 by
    /// position.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CIBrowseReqType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOTUSNOTES = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXCHANGE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DONOTHING

    }

    /// <summary>
    /// Implicitly numbered: All 0, File 1, Email 2, Sharepoint 3, Folder 4, MailBox 5, Fifo 6,
    /// BlkDevice 7, ChrDevice 8, CloudPaaS 9. Append new kinds after CloudPaaS so stored numbers
    /// keep their meaning.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CIDataType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        All,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        File,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sharepoint,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailBox,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fifo,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlkDevice,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChrDevice,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloudPaaS

    }

    /// <summary>
    /// Implicitly numbered 0 to 4. Success, Failure and Skipped share 1, 2 and 3 with CIStatus's
    /// CI_STATUS_SUCCESS, CI_STATUS_FAILED and CI_STATUS_SKIPPED, but ToBeCIed is 4 here and
    /// CI_STATUS_TO_BE_CIED is 0. Casting CIStatus 0 across gives All instead.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CIResultType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        All,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Skipped,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToBeCIed,
    }

    /// <summary>
    /// Explicit, non-contiguous values: 0 to 3, 12 to 17, then 1014, 1016, 2016 and 3333 to 3335.
    /// These numbers must be matched exactly, not recomputed. Both enums define 2 as FAILED, but
    /// the no-retry failure is 3 here and 9 in CIStatus.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]	//CvContentIndexing/include/CI_Utils.hpp
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CIState
    {
        /// <summary>
        /// SUCCESSFUL and SUCCESS are separate members with values 0 and 1. Zero is also the value
        /// of an unset field.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_SUCCESSFUL=0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_SUCCESS=1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_FAILED=2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_FAILED_NO_RETRY=3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_SUCCESS_HTML_GEN=12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_SUCCESS_HTML_GEN_FAILED=13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_SUCCESS_HTML_GEN_SKIPPED=14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_SUCCESS_MMS=15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_FAILED_META_DATA=16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_SKIPPED=17,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_SUCCESS_META_DATA = 1014,    //kSuccessWithMetaData = 1014

        /// <summary>
        /// The metadata failure states are 16, 1016 and 2016. A new state must avoid each of these
        /// values and every other one already used.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_FAILED_MMS_META_DATA=1016,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_FAILED_PIPE_META_DATA=2016,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_DELETED=3333,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_SOFT_DELETED = 3334, //kSoftDeleted                         = 3334

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATE_RECURSIVE_SOFT_DELETED = 3335 //kRecursiveSoftDelete                   = 3335


    }
    /// <summary>
    /// Values run contiguously from 0 to 9, with CI_STATUS_TO_BE_CIED as 0, so an unset field reads
    /// as not yet processed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]	//CvContentIndexing/include/CvConstants.hpp
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CIStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_TO_BE_CIED=0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_SUCCESS=1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_FAILED=2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_SKIPPED=3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_CI_SKIPPED=4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_CI_TIMEOUT=5,//kCITimeOut = 5

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_SKIPPED_RESTORE_FAILURE=6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_SKIPPED_MEDIA_CORRUPTED=7, //kSkippedMediaCorrupted=7

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_TA_INFECTED=8,

        /// <summary>
        /// Value 9, unlike CIState where the no-retry failure is 3. Converting between the two
        /// enums by cast would map this member to an unrelated state.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI_STATUS_FAILED_NO_RETRY=9
    }
}
