/*
 * Defines the integer-backed enums that the log-monitoring contracts exchange: file-system
 * operations and protocols, resource and user-event kinds, syslog transport, field separators,
 * severity, share permissions and user states, template creation, platform and status, and column
 * value formats. Every type carries DataContract and XmlType and every member EnumMember, so
 * DataContractSerializer and XmlSerializer both write members by name rather than by number. Some
 * enums start at 1 and leave 0 unnamed, others make 0 a named default, and Separator,
 * SharePermission and TemplatePlatformType use power-of-two values so OR-ed combinations stay
 * distinct.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Operations for internal file-system that SysMon service is configured to monitor
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SysMonOperations : int
    {
        /// <summary>
        /// Numbering starts at 1 and each later member takes the previous value plus one, so
        /// LM_SM_WRITE ends at 15; inserting a member mid-list shifts the integer of every member
        /// after it.
        /// </summary>
        [EnumMember]
        LM_SM_CLOSE = 1,

        [EnumMember]
        LM_SM_CREATE,

        [EnumMember]
        LM_SM_CREATE_DIR,

        [EnumMember]
        LM_SM_DELETE,

        [EnumMember]
        LM_SM_DELETE_DIR,

        [EnumMember]
        LM_SM_GETATTR,

        [EnumMember]
        LM_SM_LINK,

        [EnumMember]
        LM_SM_LOOKUP,

        [EnumMember]
        LM_SM_OPEN,

        [EnumMember]
        LM_SM_READ,

        [EnumMember]
        LM_SM_RENAME,

        [EnumMember]
        LM_SM_RENAME_DIR,

        [EnumMember]
        LM_SM_SETATTR,

        [EnumMember]
        LM_SM_SYMLINK,

        [EnumMember]
        LM_SM_WRITE
    }

    /// <summary>
    /// Types of file-system protocols NFS, CIFS e.t.c
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SysMonProtocols : int
    {
        /// <summary>
        /// LM_SM_NFS is 1 and LM_SM_CIFS 2; 0 names no protocol, so a zero value matches no member.
        /// </summary>
        [EnumMember]
        LM_SM_NFS = 1,

        [EnumMember]
        LM_SM_CIFS
    }

    /// <summary>
    /// Types of system resources, CPU, DISK, MEM
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SysMonResourceType : int
    {
        /// <summary>
        /// CPU is 1, DISK 2 and MEM 3, with 0 left unnamed.
        /// </summary>
        [EnumMember]
        CPU = 1,

        [EnumMember]
        DISK,

        [EnumMember]
        MEM
    }

    /// <summary>
    /// Type of user event, login, logout.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SysMonUserEventType : int
    {
        /// <summary>
        /// LOGIN is 1 and LOGOUT 2, so the default value 0 is neither.
        /// </summary>
        [EnumMember]
        LOGIN = 1,

        [EnumMember]
        LOGOUT
    }

    /// <summary>
    /// SyslogProtocol types like TLS / UDP
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SyslogProtocolType : int
    {
        /// <summary>
        /// Both values are explicit, UDP 1 and TLS 2.
        /// </summary>
        [EnumMember]
        UDP = 1,

        [EnumMember]
        TLS = 2
    }

    /// <summary>
    /// Field separators
    /// </summary>
    [DataContract]
    [XmlType]
    public enum Separator : int
    {
        /// <summary>
        /// Each separator is a distinct bit, so SPACE | COMMA gives 9 and can be split back into
        /// both members by masking.
        /// </summary>
        [EnumMember]
        SPACE = 1,

        [EnumMember]
        TAB = 2,

        [EnumMember]
        SEMICOLON = 4,

        [EnumMember]
        COMMA = 8,

        [EnumMember]
        COLON = 16,

        /// <summary>
        /// OTHER takes the highest bit, 32; all six bits together make 63.
        /// </summary>
        [EnumMember]
        OTHER = 32
    }

    /// <summary>
    /// Severity levels
    /// </summary>
    [DataContract]
    [XmlType]
    public enum Severity : int
    {
        /// <summary>
        /// ERROR is 0, so an uninitialized Severity reads as ERROR; WARNING is 1 and INFORMATION 2.
        /// </summary>
        [EnumMember]
        ERROR = 0,

        [EnumMember]
        WARNING,

        [EnumMember]
        INFORMATION
    }

    /// <summary>
    /// Permissions granted on a shared entity
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SharePermission : int
    {
        /// <summary>
        /// NONE is the empty mask; VIEW | EDIT gives 3 and all four permissions together give 15.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        VIEW = 1,

        [EnumMember]
        EDIT = 2,

        [EnumMember]
        ALERT = 4,

        [EnumMember]
        SCHEDULE = 8
    }

    /// <summary>
    /// Status of a share user
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ShareUserStatus : int
    {
        /// <summary>
        /// ENABLED is 0 and thus the default; DELETED is 3.
        /// </summary>
        [EnumMember]
        ENABLED = 0,

        [EnumMember]
        DISABLED,

        [EnumMember]
        EXCLUDED,

        [EnumMember]
        DELETED
    }

    /// <summary>
    /// Type of a share user
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ShareUserType : int
    {
        /// <summary>
        /// NONE is 0 and the default; EXTERNAL_GROUP is 4.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        USER,

        [EnumMember]
        EMAIL,

        [EnumMember]
        COMMCELL_GROUP,

        [EnumMember]
        EXTERNAL_GROUP
    }

    /// <summary>
    /// How a template was created
    /// </summary>
    [DataContract]
    [XmlType]
    public enum TemplateCreationType : int
    {
        /// <summary>
        /// USERDEFINED is 0 and the default; DELIMITED 1, FIXEDWIDTH 2, DISCOVER 3.
        /// </summary>
        [EnumMember]
        USERDEFINED = 0,

        [EnumMember]
        DELIMITED,

        [EnumMember]
        FIXEDWIDTH,

        [EnumMember]
        DISCOVER
    }

    /// <summary>
    /// Platforms a template applies to
    /// </summary>
    [DataContract]
    [XmlType]
    public enum TemplatePlatformType : int
    {
        /// <summary>
        /// ALL is 0, not the OR of the platform bits, which would be 63; the other members are
        /// single bits from 1 to 32.
        /// </summary>
        [EnumMember]
        ALL = 0,

        [EnumMember]
        WIN = 1,

        [EnumMember]
        LINUX = 2,

        [EnumMember]
        HP = 4,

        [EnumMember]
        SOLARIS = 8,

        [EnumMember]
        MAC = 16,

        [EnumMember]
        AIX = 32
    }

    /// <summary>
    /// Status of a template
    /// </summary>
    [DataContract]
    [XmlType]
    public enum TemplateStatus : int
    {
        /// <summary>
        /// DISCOVER here is 4, while TemplateCreationType.DISCOVER is 3, so converting between the
        /// two enums by integer maps the same name to different members.
        /// </summary>
        [EnumMember]
        SYSTEM_DEFINED = 0,

        [EnumMember]
        USER_DEFINED,

        [EnumMember]
        HIDDEN,

        [EnumMember]
        DELETED,

        [EnumMember]
        DISCOVER
    }

    /// <summary>
    /// Value formats of a column
    /// </summary>
    [DataContract]
    [XmlType]
    public enum TypeFormat : int
    {
        /// <summary>
        /// Values run from 0 to 30 in declaration order, so HEXINT is 1 and the date formats cover
        /// 3 to 16.
        /// </summary>
        [EnumMember]
        DECIMALINT = 0,

        [EnumMember]
        HEXINT,

        [EnumMember]
        BINARYINT,

        [EnumMember]
        DD_HYPHEN_MMDATE,

        [EnumMember]
        MM_HYPHEN_DDDATE,

        [EnumMember]
        DD_SLASH_MMDATE,

        [EnumMember]
        MM_SLASH_DDDATE,

        [EnumMember]
        DD_HYPHEN_MM_HYPHEN_YYDATE,

        [EnumMember]
        MM_HYPHEN_DD_HYPHEN_YYDATE,

        [EnumMember]
        DD_HYPHEN_MM_HYPHEN_YYYYDATE,

        [EnumMember]
        MM_HYPHEN_DD_HYPHEN_YYYYDATE,

        [EnumMember]
        DD_SLASH_MM_SLASH_YYDATE,

        [EnumMember]
        MM_SLASH_DD_SLASH_YYDATE,

        [EnumMember]
        DD_SLASH_MM_SLASH_YYYYDATE,

        [EnumMember]
        MM_SLASH_DD_SLASH_YYYYDATE,

        [EnumMember]
        DD_HYPHEN_MMM_HYPHEN_YYDATE,

        [EnumMember]
        DD_HYPHEN_MMM_HYPHEN_YYYYDATE,

        /// <summary>
        /// The four time formats take 17 to 20.
        /// </summary>
        [EnumMember]
        HH_COLON_MM_COLON_SS24HRTIME,

        [EnumMember]
        HH_COLON_MM_COLON_SS12HRTIME,

        [EnumMember]
        HH_COLON_MM24HRTIME,

        [EnumMember]
        HH_COLON_MM12HRTIME,

        /// <summary>
        /// The two string formats are 21 and 22.
        /// </summary>
        [EnumMember]
        STRINGWITHOUTSEPARATOR,

        [EnumMember]
        STRINGWITHSEPARATOR,

        [EnumMember]
        LOCALE,

        [EnumMember]
        WELMELIX_EVENT_SEVERITY,

        [EnumMember]
        ALL_CLIENT_CLIENTGROUP,

        [EnumMember]
        FLOAT,

        [EnumMember]
        MMM_SPACE_DD,

        [EnumMember]
        VARIABLE_FORMAT,

        [EnumMember]
        EPOCHINT,

        /// <summary>
        /// EPOCHFLOAT is the last member at 30, one after EPOCHINT at 29.
        /// </summary>
        [EnumMember]
        EPOCHFLOAT
    }
}
