/*
 * Declares the notification channels, recipient kinds, reporting options and restore application
 * kinds as integer enums marked for both XmlSerializer and DataContractSerializer, so each member
 * is written by name. The numbers themselves carry the meaning, so a value must not change once it
 * is in use.
 */
#region Using Directives
using System.Xml.Serialization;
using System.Runtime.Serialization;

#endregion

namespace GalteRen
{
    #region NotificationType enum
    /// <summary>
    /// Every member is a distinct power of two, leaving gaps such as 32 through 256; with no Flags
    /// attribute a combined mask like EMAIL|SMS (1048577) is not a named member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum NotificationType
    {
        [EnumMember]
        EMAIL = 1,
        [EnumMember]
        PAGER = 2,
        [EnumMember]
        SNMP = 4,
        [EnumMember]
        APPLOG = 8,
        [EnumMember]
        RUNCOMMAND = 16,
        [EnumMember]
        SAVE = 512,
        [EnumMember]
        RSS = 1024,
        [EnumMember]
        LIVEFEEDS = 8192,
        [EnumMember]
        WORKFLOW = 65536,
        /// <summary>
        /// SCOM (32768) is declared after WORKFLOW (65536), so declaration order does not follow
        /// numeric order.
        /// </summary>
        [EnumMember]
        SCOM = 32768,
        [EnumMember]
        CONTENT_INDEX = 131072,
        [EnumMember]
        ACTION_ALERT = 262144,
        [EnumMember]
        CONSOLE_ACTION_ALERT = 524288,
        [EnumMember]
        SMS = 1048576,
        [EnumMember]
        WEBHOOK = 2097152,
        [EnumMember]
        IM_NOTICE = 4194304
    }
    #endregion NotificationType enum

    #region RecipientType enum
    [XmlType]
    [DataContract]
    public enum RecipientType
    {
        [EnumMember]
        TO = 0,
        [EnumMember]
        CC = 1,
        [EnumMember]
        BCC = 2
    }
    #endregion RecipientType enum

    #region ReportingOptions enum
    [XmlType]
    [DataContract]
    public enum ReportingOptions
    {
        [EnumMember]
        IMMEDIATE = 1,
        [EnumMember]
        REPEATED = 2,
        [EnumMember]
        CONDITION_CLEAR = 4,
        [EnumMember]
        DELAYED = 8,
        [EnumMember]
        EXTENDED_RETENTION_JOB = 16,
        [EnumMember]
        CONTAINS_FAILED_JOBS = 32,
        [EnumMember]
        DDB_JOB = 128
    }
    #endregion ReportingOptions enum

    #region RestoreAppType enum
    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RestoreAppType
    {
        [EnumMember]
        NONWBA = 1,
        [EnumMember]
        WBA = 2
    }
    #endregion RestoreAppType enum
}
