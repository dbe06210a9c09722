/*
 * Declares more code lists as enums, each a fixed set of named numbers written by member name
 * through XmlSerializer or DataContractSerializer.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Only 1 and 2 are defined, so the default value 0 is neither member.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum NotificationReportingType
    {
        [EnumMember()]
        Regular = 1,
        [EnumMember()]
        Escalated = 2
    }
    /// <summary>
    /// Codes run without gaps from 0 to 20, and INT, being 0, is the default.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum LMDataType
    {
        [EnumMember()]
        INT = 0,
        [EnumMember()]
        STRING = 1,
        [EnumMember()]
        DATE = 2,
        [EnumMember()]
        TIME = 3,
        [EnumMember()]
        DAY = 4,
        [EnumMember()]
        LIST = 5,
        [EnumMember()]
        ENTITY = 6,
        [EnumMember()]
        DATETIME = 7,
        [EnumMember()]
        PERCENT = 8,
        [EnumMember()]
        CLIENT_GROUP = 9,
        [EnumMember()]
        SUBCLIENT_ENTITY = 10,
        [EnumMember()]
        BACKUP_SET_ENTITY = 11,
        [EnumMember()]
        INSTANCE_ENTITY = 12,
        [EnumMember()]
        APPTYPE_ENTITY = 13,
        [EnumMember()]
        CLIENT_ENTITY = 14,
        [EnumMember()]
        BOOLEAN = 15,
        [EnumMember()]
        DOUBLE = 16,
        [EnumMember()]
        FLOAT = 17,
        [EnumMember()]
        LONG = 18,
        [EnumMember()]
        SHORT = 19,
        [EnumMember()]
        XML = 20
    }

    /// <summary>
    /// Codes run without gaps from 0 to 9, and EQUALS, being 0, is the default.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum LMOperationType
    {
        [EnumMember()]
        EQUALS = 0,
        [EnumMember()]
        DOESNOTEQUALS = 1,
        [EnumMember()]
        CONTAINS = 2,
        [EnumMember()]
        DOESNOTCONTAINS = 3,
        [EnumMember()]
        LESSTHAN = 4,
        [EnumMember()]
        LESSTHANEQUAL = 5,
        [EnumMember()]
        GREATERTHAN = 6,
        [EnumMember()]
        GREATERTHANEQUAL = 7,
        [EnumMember()]
        BETWEEN = 8,
        [EnumMember()]
        ANYINSELECTION = 9
    }

    /// <summary>
    /// MINUTE is 1 and MONTH is 2, so the default value 0 has no name.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum FrequencyType
    {
        [EnumMember()]
        MINUTE= 1,
        [EnumMember()]
        MONTH = 2
    }

    /// <summary>
    /// No member has an explicit value, so the compiler numbers them 0 to 4 in declaration order,
    /// with NONE as 0. Inserting a member before CLEAR renumbers every later one, which changes any
    /// stored or cast number but not the serialized names.
    /// </summary>
    [XmlType]
    [DataContractAttribute()]
    public enum ListOperationType
    {
        [EnumMember()]
        NONE,
        [EnumMember()]
        OVERWRITE,
        [EnumMember()]
        ADD,
        [EnumMember()]
        DELETE,
        [EnumMember()]
        CLEAR
    }
}
