/*
 * Lists the comparison operators for conditions, each with a fixed number from 0 to 9. Stored
 * values and casts depend on those numbers.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Defines the comparision operator for rule
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ConditionOperationType
    {
       
        /// <summary>
        /// From EQUALS to DOES_NOT_CONTAINS the values come in pairs, each negated form directly
        /// after its positive form.
        /// </summary>
        [EnumMember]
        EQUALS = 0,

        [EnumMember]
        DOES_NOT_EQUALS = 1,

       
        [EnumMember]
        CONTAINS = 2,


        [EnumMember]
        DOES_NOT_CONTAINS = 3,

        [EnumMember]
        LESS_THAN = 4,


        [EnumMember]
        LESS_THAN_EQUAL = 5,


        [EnumMember]
        GREATER_THAN = 6,


        [EnumMember]
        GREATER_THAN_EQUAL = 7,


        [EnumMember]
        BETWEEN = 8,


        [EnumMember]
        ANY_IN_SELECTION = 9,

}
}
