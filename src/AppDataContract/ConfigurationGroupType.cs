/*
 * Names configuration group categories with explicit values 0 through 4. NONE is zero, so a field
 * left at its default value reads as NONE.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Represents the details of Configuration Group Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ConfigurationGroupType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        THREAT_INDICATOR = 1,
        [EnumMember]
        CLEAN_ROOM = 2,
        [EnumMember]
        DATA_SECURITY = 3,
        [EnumMember]
        DATA_ACTIVATE = 4,
    };
}
