/*
 * Filter operators grouped into numeric bands starting at 1, 10 and 100, so the default value 0
 * names no operator.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SmartFolderFilterLabel
    {
        
        /// <summary>
        /// The first band holds only 1 and 2.
        /// </summary>
        [EnumMember]
        IS_TRUE = 1,

        [EnumMember]
        IS_FALSE = 2,

        /// <summary>
        /// The second band runs from 10 to 15 without gaps, ending at ENDS_WITH.
        /// </summary>
        [EnumMember]
        CONTAINS = 10,

        [EnumMember]
        DOES_NOT_CONTAIN = 11,

        [EnumMember]
        IS = 12,

        [EnumMember]
        IS_NOT = 13,

        [EnumMember]
        STARTS_WITH = 14,

        [EnumMember]
        ENDS_WITH = 15,

        /// <summary>
        /// The third band starts at 100 and runs contiguously to NOT_IN_SELECTION at 109.
        /// </summary>
        [EnumMember]
        EQUAL_TO = 100,

        [EnumMember]
        NOT_EQUAL_TO = 101,

        [EnumMember]
        GREATER_THAN = 102,

        [EnumMember]
        LESS_THAN = 103,

        [EnumMember]
        GREATER_THAN_OR_EQUAL_TO = 104,

        [EnumMember]
        LESS_THAN_OR_EQUAL_TO = 105,

        [EnumMember]
        BETWEEN = 106,

        [EnumMember]
        NOT_IN = 107,

        [EnumMember]
        ANY_IN_SELECTION = 108,

        [EnumMember]
        NOT_IN_SELECTION = 109

    }
}
