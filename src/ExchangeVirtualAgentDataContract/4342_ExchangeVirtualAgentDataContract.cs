/*
 * Defines the enumerated codes exchanged by the Exchange virtual agent contracts: item change
 * kinds, restore targets and formats, validation check names, progress and priority levels, index
 * copy kinds and operation results. Every enum is marked XmlType and DataContract, and every
 * member EnumMember, so both serializers write members by name. Member spellings are part of the
 * serialized text, while the numbers govern stored or cast integers. Every enum here starts at 0,
 * so an unset field reads as the first member listed.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace ExchangeVirtualAgentDataContract
{
    [XmlTypeAttribute]
    [DataContract]
    public enum BackupItemOperationType
    {
        [EnumMember]
        ADD = 0,
        [EnumMember]
        MODIFY = 1,
        [EnumMember]
        DELETE = 2,
        [EnumMember]
        RENAME = 3,
        [EnumMember]
        MOVE = 4,
        [EnumMember]
        IGNORE = 5
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum BlobRestoreOption
    {
        [EnumMember]
        TO_PST = 0,
        [EnumMember]
        TO_MSG = 1
    }

    /// <summary>
    /// The padding on these lines has no effect. The values run from 0 to 7, and names such as
    /// AZUREVAILDATIONCHECK and EWSSERVICEACCOUNTROLEASSIGNEMNT are serialized exactly as spelled.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CheckName
    {
        [EnumMember]
        EWSURLCHECK               = 0,
        [EnumMember]
        EWSBATCHCHECK             = 1,
        [EnumMember]
        EWSIMPERSONATIONCHECK     = 2,
        [EnumMember]
        EXONLINESERVICEACCOUNTCHECK = 3,
        [EnumMember]
        AZUREVAILDATIONCHECK        = 4,
        [EnumMember]
        EXSECONDARYACCOUNTSPECCHECK = 5,
        [EnumMember]
        EWSSERVICEACCOUNTROLEASSIGNEMNT = 6,
        [EnumMember]
        EXONPREMSERVICEACCOUNTCHECK = 7

    }

    /// <summary>
    /// PENDING_COMMIT and STARTED also appear in OperationStatus, but with other numbers:
    /// PENDING_COMMIT is 3 here and 10 there, and STARTED is 0 here and 11 there. Converting
    /// between the two enums by casting the integer therefore picks the wrong member, while
    /// converting by name matches them.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum DataItemProgress
    {
        [EnumMember]
        STARTED = 0,
        [EnumMember]
        PARTIAL = 1,
        [EnumMember]
        COMPLETED = 2,
        [EnumMember]
        PENDING_COMMIT = 3
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum EVCDataItemType
    {
        [EnumMember]
        EXCHANGE_ONPREM = 0,
        [EnumMember]
        PUBLICFOLDER = 1,
        [EnumMember]
        EXCHANGE_ONLINE = 2
    }

    /// <summary>
    /// Values rise with priority from BELOW_NORMAL (0) to CRITICAL (3), so comparing them with &lt;
    /// or &gt; orders them by priority. An unset field reads as BELOW_NORMAL.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum EVCDataPriority
    {
        [EnumMember]
        BELOW_NORMAL = 0,
        [EnumMember]
        NORMAL = 1,
        [EnumMember]
        HIGH = 2,
        [EnumMember]
        CRITICAL = 3
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum ExchangeRestoreChoice
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        TO_MAILBOX = 1,
        [EnumMember]
        TO_PST_FILE = 2,
        [EnumMember]
        TO_DISK = 3,
        [EnumMember]
        TO_XML = 4,
        [EnumMember]
        TO_BLOB = 5
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum ExecutionResult
    {
        [EnumMember]
        SUCCESS = 0,
        [EnumMember]
        FAILED = 1,
        [EnumMember]
        WARNING = 2
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum ExternalRestoreTarget
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        TO_M365_TENANT = 1,
        [EnumMember]
        TO_ONPREM_SERVER = 2,
        [EnumMember]
        TO_CIFS_SHARE_PATH = 3
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum IndexCopyJobType
    {
        [EnumMember]
        IndexCopy = 0,
        [EnumMember]
        IndexOperation = 1
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum IndexCopySearchEngineType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        SEARCHENGINE = 1,
        [EnumMember]
        ANALYTICSENGINE = 2
    }

    [XmlTypeAttribute]
    [DataContract]
    public enum OneNoteBookeItemType
    {
        [EnumMember]
        OneNoteBookeItemType_NONE = 0,
        [EnumMember]
        OneNoteBookeItemType_ROOT = 1,
        [EnumMember]
        OneNoteBookeItemType_SECTION_GROUP = 2,
        [EnumMember]
        OneNoteBookeItemType_SECTION = 3,
        [EnumMember]
        OneNoteBookeItemType_SECTION_DEFAULT = 4
    }

    /// <summary>
    /// NONE is 0, so an unset status reads as NONE. The semicolon after the closing brace is
    /// allowed by C# and has no effect.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum OperationStatus
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SUCCESSFUL = 1,
        [EnumMember]
        SUCCESSFUL_WITH_WARNING = 2,
        [EnumMember]
        SKIPPED = 3,
        [EnumMember]
        SUSPENDED = 4,
        [EnumMember]
        FAILED = 5,
        [EnumMember]
        RETURN_NO_PROCESSING_DONE = 6,
        [EnumMember]
        RETURN_PARTIAL_PROCESSING_DONE = 7,
        [EnumMember]
        IN_PROGRESS = 8,
        [EnumMember]
        RETURN_NO_PROCESSING_DONE_SUSPENDED = 9,
        [EnumMember]
        PENDING_COMMIT = 10,
        [EnumMember]
        STARTED = 11
    };
}
#pragma warning restore 1591
