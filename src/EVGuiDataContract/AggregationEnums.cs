/*
 * Collects many small enums used as data contract values, from action and audit event kinds to
 * clone, cloud, compression, destination and media access options. Each enum stands alone, and
 * every member carries EnumMember, so the XML and data contract serializers write the member name.
 * Most take implicit numbers from 0 in declaration order, while those with explicit numbers, such
 * as Days and BackupCopyFallenBehindAction, keep those numbers fixed. A default-initialized field
 * takes value 0, which is named only in enums whose numbering starts at 0.
 */
namespace EVGuiDataContract
{
    /// <summary>
    /// NONE comes first, so it is value 0 and what an unset ActionType holds; REGULAR and RECALL
    /// follow as 1 and 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ActionType")]
     public enum ActionType
     {
         [System.Runtime.Serialization.EnumMemberAttribute()]
         NONE,
         [System.Runtime.Serialization.EnumMemberAttribute()]
         REGULAR,
         [System.Runtime.Serialization.EnumMemberAttribute()]
         RECALL,
     }

    /// <summary>
    /// DISABLED 0, INPROGRESS 1, ENABLED 2 and FAILED 3, so FAILED compares greater than ENABLED if
    /// values are compared numerically.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ActiveManagementStatus")]
    public enum ActiveManagementStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INPROGRESS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENABLED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED,
    }

    /// <summary>
    /// Numbering starts at 1, so 0 is not a named AggregationType; StoragePolicyView is 1 and
    /// ClientView 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AggregationType")]
    public enum AggregationType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StoragePolicyView = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientView = 2
    }

    /// <summary>
    /// Audit event kinds run from ACCESSED 0 to CREATED 5; CREATED is declared last and so has the
    /// highest value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AuditEventType")]
    public enum AuditEventType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACCESSED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MODIFIED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RENAMED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADMIN,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CREATED
    }

    /// <summary>
    /// SUCCESS is 1 and FAILED 2; the default 0 names neither outcome, so an unset status differs
    /// from both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BLRConfigStatus")]
    public enum BLRConfigStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCESS = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 2
    }

    /// <summary>
    /// Explicit values 1 to 4 fix each action's number; 0 names no action.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BackupCopyFallenBehindAction")]
    public enum BackupCopyFallenBehindAction
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotRunNewSnapJob = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotBackupCopyOldSnap = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitForBackupCopy = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisableSnapBasedOnRetention = 4
    }

    /// <summary>
    /// Only RemoteAgentBrowse is given a value, 1; IndexingBrowse follows implicitly as 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BrowseType")]
    public enum BrowseType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteAgentBrowse = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndexingBrowse
    }

    /// <summary>
    /// NONE is 0, and the five export kinds run from ROBO_EXPORT 1 to REMOTE_CC_CLIENTS 5 in
    /// declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CCMExportType")]
    public enum CCMExportType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ROBO_EXPORT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUSH_MA,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REMOTE_CC_TREE,    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUSH_CLIENT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REMOTE_CC_CLIENTS,
   }

    /// <summary>
    /// NONE is 0 and the six engine names take 1 (SOLR) through 6 (CJK); only the names appear in
    /// serialized XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CIEngineType")]
    public enum CIEngineType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOLR,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FLA,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LM,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DC,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAST,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CJK
    }

    /// <summary>
    /// NONE 0, WINDOWS 1, UNIX 2, so an unset value means no appliance type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CVApplianceType")]
    public enum CVApplianceType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINDOWS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNIX
    }

    /// <summary>
    /// NONE 0, OUTOFBAND 1, INCREMENTAL 2; the default is no sync type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CdrSyncType")]
    public enum CdrSyncType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OUTOFBAND,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INCREMENTAL
    }

    /// <summary>
    /// NONE (0) and NA (4) are separate values, so a check for one does not match the other; DIAG
    /// is last at 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ClientUpdateStatus")]
    public enum ClientUpdateStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UP_TO_DATE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEHIND,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AHEAD,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NA,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIAG
    }

    /// <summary>
    /// EXISTING_SNAP is first, so it is 0 and what an unset field selects; NEW_SNAP is 1 and
    /// LATEST_SNAP 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CloneCreationSnapType")]
    public enum CloneCreationSnapType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXISTING_SNAP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NEW_SNAP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LATEST_SNAP
    }

    /// <summary>
    /// EXTEND is 0 and DELETE 1, so an unset operation reads as EXTEND rather than DELETE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CloneOperationType")]
    public enum CloneOperationType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXTEND,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE
    }

    /// <summary>
    /// DEFAULT is 0, and the eleven object kinds run from RESOURCE_CATEGORIES 1 to STORAGE_ACCOUNTS
    /// 11.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CloudConfigObjectListReqType")]
    public enum CloudConfigObjectListReqType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEFAULT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESOURCE_CATEGORIES,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESOURCE_TYPES,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESOURCE_GROUPS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESOURCE_TAGS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROJECTS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BUCKETS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BILLABLE_RESOURCE_TYPES,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIRTUAL_NETWORK,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUBNET,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGIONS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORAGE_ACCOUNTS
    }

    /// <summary>
    /// DETECT is 0 and the default; VERIFY is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CloudStorageOperation")]
    public enum CloudStorageOperation
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DETECT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VERIFY
    }

    /// <summary>
    /// NONE is declared last and is 3, not 0, so an unset CompressionStatus is DISABLED, not NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompressionStatus")]
    public enum CompressionStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENABLED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIALLY_ENABLED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE
    }

    /// <summary>
    /// NONE 0, OC5 1, OC6 2; the version names are written exactly as spelled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DFMServerVersion")]
    public enum DFMServerVersion
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OC5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OC6
    }

    /// <summary>
    /// SRMDC_VC_METHOD_API is 0 and the default; SRMDC_VC_METHOD_DIRECTDIP is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DataCollectionMethod")]
    public enum DataCollectionMethod
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMDC_VC_METHOD_API,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRMDC_VC_METHOD_DIRECTDIP
    }

    /// <summary>
    /// Eleven value kinds from String 0 to DateTimeAMPM 10; DateOnly, DateTime and DateTimeAMPM are
    /// distinct members 8, 9 and 10, as are SizeMB 3 and SizeBytes 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DataType")]
    public enum DataType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SizeMB,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percent,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperLink,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongInteger,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SizeBytes,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateOnly,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTimeAMPM
    }

    /// <summary>
    /// Each day is a distinct power of two, Sunday 1 to Saturday 64, so all seven add to 127 and a
    /// day can be tested with a bitwise AND: for 34 = Monday 2 + Friday 32, (34 &amp;
    /// (int)Days.Monday) != 0. The enum has no Flags attribute and no zero member, so a combined
    /// value such as 34, or 0, has no member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Days")]
    public enum Days
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunday = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monday = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tuesday = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wednesday = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thursday = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friday = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saturday = 64
    }

    /// <summary>
    /// NONE is set to 0 explicitly, and the three options after it take 1, 2 and 3 implicitly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DestinationConfiguration")]
    public enum DestinationConfiguration
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSUME_AVAILABLE_LICENSES,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAIL_IF_NO_LICENSE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS
    }

    /// <summary>
    /// ANY_LIBRARY is 0 and the default, then LIBRARY 1, EXPORT 2 and SHELF 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DestinationType")]
    public enum DestinationType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANY_LIBRARY,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIBRARY,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXPORT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHELF
    }

    /// <summary>
    /// VIA_MEDIA_PASSWORD is 0, so an unset field holds it rather than NO_ACCESS, which is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DirectMediaAcess")]
    public enum DirectMediaAcess
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIA_MEDIA_PASSWORD,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIA_PASS_PHRASE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_ACCESS
    }
}
