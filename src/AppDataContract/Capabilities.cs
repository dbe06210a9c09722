/*
 * Declares three serializable enums of capability codes: permission kinds in Capabilities, alert
 * operation categories in CapabilityAlertOperationType, and operation kinds in
 * CapabilityOperationType. Each type carries DataContract, XmlType and Serializable attributes,
 * and every member carries EnumMember. As a result, DataContractSerializer and XmlSerializer both
 * write a member by its name rather than its number. The numbers still matter wherever a value is
 * cast to or from an integer. Both the name and the number of an existing member are therefore
 * part of the contract, and changing either breaks data exchanged or stored with the old one.
 */
using System;

namespace AppDataContract
{
    /// <summary>
    /// This feature enables Commserve users to perform administrative operations.
    /// The APIs that are to be read only have to be mapped to "View"(OPERATION_READONLY) capability.
    /// APIs that do deletion needs to be mapped to "Delete" capability.
    /// APIs that Add or do append operations and update operations  need to mapped to   "Add/Append" (OPERATION_ADD).
    /// View capability has to be added along with the Delete and Add/Append capability.
    /// Will be deprecated and login will not check for these capability.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum Capabilities
    {
        /// <summary>
        /// Capabilities has no member valued 0. An unset field of this type, or
        /// default(Capabilities), therefore holds a number with no name. Enum.IsDefined reports
        /// false for it, and both serializers throw on it rather than write a bare number. For
        /// example, a contract object created without assigning its capability fails when it is
        /// serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ADMINISTRATIVE_MANAGEMENT = 1,
        [System.Runtime.Serialization.EnumMember]
        AGENT_MANAGEMENT = 2,
        [System.Runtime.Serialization.EnumMember]
        AGENT_SCHEDULING = 3,
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POLICY_MANAGEMENT = 4,
        [System.Runtime.Serialization.EnumMember]
        UPLOAD = 5,
        [System.Runtime.Serialization.EnumMember]
        DOWNLOAD = 6,
        [System.Runtime.Serialization.EnumMember]
        INSTALLATION = 7,
        [System.Runtime.Serialization.EnumMember]
        LIBRARY_MANAGEMENT = 8,
        [System.Runtime.Serialization.EnumMember]
        LICENSE_MANAGEMENT = 9,
        [System.Runtime.Serialization.EnumMember]
        MEDIAAGENT_MANAGEMENT = 10,
        [System.Runtime.Serialization.EnumMember]
        LIBRARY_ADMINISTRATION = 11,
        [System.Runtime.Serialization.EnumMember]
        DATA_PROTECTION_OPERATIONS = 12,
        [System.Runtime.Serialization.EnumMember]
        BROWSE = 13,
        [System.Runtime.Serialization.EnumMember]
        USER_MANAGEMENT = 14,
        [System.Runtime.Serialization.EnumMember]
        REPORT_MANAGEMENT = 15,
        [System.Runtime.Serialization.EnumMember]
        JOB_MANAGEMENT = 16,
        /// <summary>
        /// The numbering skips 17 here, and 19, 21, 23, 30 and 37 are also absent further down.
        /// Casting one of those integers, for example (Capabilities)17, yields an unnamed value.
        /// Enum.IsDefined rejects it and the serializers cannot write it. Giving a new member one
        /// of these numbers would make any integer 17 already in circulation read back as that new
        /// member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALERT_MANAGEMENT = 18,
        [System.Runtime.Serialization.EnumMember]
        BROWSE_AND_IN_PLACE_RECOVER = 20,
        [System.Runtime.Serialization.EnumMember]
        BROWSE_AND_OUT_OF_PLACE_RECOVER = 22,
        [System.Runtime.Serialization.EnumMember]
        ENDUSER_SEARCH = 24,
        [System.Runtime.Serialization.EnumMember]
        COMPLIANCE_SEARCH = 25,
        [System.Runtime.Serialization.EnumMember]
        VAULTTRACKER_OPERATIONS = 26,
        [System.Runtime.Serialization.EnumMember]
        TAG_MANAGEMENT = 27,
        [System.Runtime.Serialization.EnumMember]
        CONTENT_DIRECTORY_POLICY_MANAGEMENT = 28,
        [System.Runtime.Serialization.EnumMember]
        LEGAL_HOLD_MANAGEMENT = 29,
        [System.Runtime.Serialization.EnumMember]
        VIEW = 31,
        [System.Runtime.Serialization.EnumMember]
        ANNOTATION_MANAGEMENT = 32,
        [System.Runtime.Serialization.EnumMember]
        RECOVER_AND_DOWNLOAD = 33,
        /// <summary>
        /// DELETE (34) and ADD_APPEND (35) sit next to VIEW (31). Their names are the strings
        /// written on the wire, so a rename changes every serialized payload that carries them.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DELETE = 34,
        [System.Runtime.Serialization.EnumMember]
        ADD_APPEND = 35,

        [System.Runtime.Serialization.EnumMember]
        EXECUTE = 36,

        /// <summary>
        /// LIVEBROWSE takes 38 after EXECUTE at 36, so 37 has no member, and casting 37 produces an
        /// undefined value that serialization rejects.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LIVEBROWSE = 38,
        [System.Runtime.Serialization.EnumMember]
        FULLRECOVERY = 39,
        [System.Runtime.Serialization.EnumMember]
        FILESHARE = 40,
        [System.Runtime.Serialization.EnumMember]
        MANAGEDOWNLOADCENTER = 41,
        /// <summary>
        /// The trailing comma after the last member is legal in C#, so a member appended below
        /// needs no edit to this line and takes whatever explicit value it is given.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FULL_MACHINE_RECOVERY_OUTOFPLACE = 42,
    }

    /// <summary>
    /// Enum to represent the operation type for alert capability.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CapabilityAlertOperationType
    {
        /// <summary>
        /// NONE is 0, so an unset CapabilityAlertOperationType field reads as NONE and serializes
        /// as that name. The values run without gaps from 0 to 49, so any integer in that range
        /// casts to a named member. Anything outside it, such as 50, is undefined and fails to
        /// serialize.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember]
        DATA_AGING = 1,
        [System.Runtime.Serialization.EnumMember]
        AUX_COPY = 2,
        [System.Runtime.Serialization.EnumMember]
        DATA_PROTECTION = 3,
        [System.Runtime.Serialization.EnumMember]
        DATA_RECOVERY = 4,
        [System.Runtime.Serialization.EnumMember]
        EXP_RECOVERY = 5,
        [System.Runtime.Serialization.EnumMember]
        DATA_VERIFICATION = 6,
        [System.Runtime.Serialization.EnumMember]
        MEDIA_INVENTORY = 7,
        [System.Runtime.Serialization.EnumMember]
        SCHEDULED_EXPORT = 8,
        [System.Runtime.Serialization.EnumMember]
        MEDIA_ERASE = 9,
        [System.Runtime.Serialization.EnumMember]
        CLIENTS = 10,
        [System.Runtime.Serialization.EnumMember]
        AGENTS = 11,
        [System.Runtime.Serialization.EnumMember]
        COMMCELL = 12,
        [System.Runtime.Serialization.EnumMember]
        MEDIA_AGENTS = 13,
        [System.Runtime.Serialization.EnumMember]
        SCHEDULES = 14,
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POLICIES = 15,
        [System.Runtime.Serialization.EnumMember]
        LIBRARY = 16,
        [System.Runtime.Serialization.EnumMember]
        LIB_MANAGEMENT = 17,
        [System.Runtime.Serialization.EnumMember]
        VAULT_TRACKER = 18,
        [System.Runtime.Serialization.EnumMember]
        FTP_DOWNLOAD = 19,
        [System.Runtime.Serialization.EnumMember]
        CLIENT_DISTTRIBUTION = 20,
        [System.Runtime.Serialization.EnumMember]
        DEVICE_STATUS = 21,
        [System.Runtime.Serialization.EnumMember]
        ERASE_DATA = 22,
        [System.Runtime.Serialization.EnumMember]
        APP_EXCHANGE = 23,
        [System.Runtime.Serialization.EnumMember]
        DOWNLOAD_UPDATES = 24,
        [System.Runtime.Serialization.EnumMember]
        APP_FLR = 25,
        [System.Runtime.Serialization.EnumMember]
        UPGRADES_UPDATES = 26,
        [System.Runtime.Serialization.EnumMember]
        DATA_CLASSIFICATION = 27,
        [System.Runtime.Serialization.EnumMember]
        FLR_JOB = 28,
        [System.Runtime.Serialization.EnumMember]
        OFFLINE_CONTENT_INDEXING = 29,
        [System.Runtime.Serialization.EnumMember]
        APP_SHAREPOINT = 30,
        [System.Runtime.Serialization.EnumMember]
        SRM_WINFS = 31,
        [System.Runtime.Serialization.EnumMember]
        SRM_ORACLE = 32,
        [System.Runtime.Serialization.EnumMember]
        SRM_SQL = 33,
        [System.Runtime.Serialization.EnumMember]
        SRM_NAS = 34,
        [System.Runtime.Serialization.EnumMember]
        SRM_EXCHANGE = 35,
        [System.Runtime.Serialization.EnumMember]
        SRM_SHARE_POINT = 36,
        [System.Runtime.Serialization.EnumMember]
        SRM_UNIXFS = 37,
        [System.Runtime.Serialization.EnumMember]
        SRM_COST_ANALYS = 38,
        [System.Runtime.Serialization.EnumMember]
        SRM_NETWARE = 39,
        [System.Runtime.Serialization.EnumMember]
        SRM_ADVISORY = 40,
        [System.Runtime.Serialization.EnumMember]
        SNAP_TO_TAPE = 41,
        [System.Runtime.Serialization.EnumMember]
        SRM = 42,
        [System.Runtime.Serialization.EnumMember]
        REPORT = 43,
        [System.Runtime.Serialization.EnumMember]
        INFO_MANAGEMENT = 44,
        [System.Runtime.Serialization.EnumMember]
        MEDIA_REFRESHING = 45,
        [System.Runtime.Serialization.EnumMember]
        DEDUPDBSYNC = 46,
        [System.Runtime.Serialization.EnumMember]
        SRM_REPORT = 47,
        [System.Runtime.Serialization.EnumMember]
        LOG_MONITORING = 48,
        [System.Runtime.Serialization.EnumMember]
        EVENT_MONITORING = 49,
    }

    /// <summary>
    /// Enum to represent the operation type for capability.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CapabilityOperationType
    {
        /// <summary>
        /// CAP_NO is 0, so an unset field of this type reads as CAP_NO. The values are contiguous
        /// from 0 to 8, so only integers in that range map to a named member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CAP_NO = 0,
        [System.Runtime.Serialization.EnumMember]
        CAP_SCHEDULE = 1,
        [System.Runtime.Serialization.EnumMember]
        CAP_ALERT = 2,
        [System.Runtime.Serialization.EnumMember]
        CAP_CLIENT_GROUP = 3,
        [System.Runtime.Serialization.EnumMember]
        CAP_SUBCLIENT_POLICY = 4,
        [System.Runtime.Serialization.EnumMember]
        CAP_PSUEDOCLIENT_CREATE = 5,
        [System.Runtime.Serialization.EnumMember]
        CAP_ADMIN = 6,
        [System.Runtime.Serialization.EnumMember]
        CAP_LOGMONITORING = 7,
        [System.Runtime.Serialization.EnumMember]
        CAP_REPORTS = 8,
    }
}
