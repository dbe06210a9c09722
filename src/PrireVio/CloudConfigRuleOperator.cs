using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Defines the comparision operator for rule
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloudConfigRuleOperator
    {
        /// <summary>
        ///  Indicates EQUALS operator type
        /// </summary>
        [EnumMember]
        EQUALS = 0,

        /// <summary>
        ///  Indicates DOES_NOT_EQUAL operator type
        /// </summary>
        [EnumMember]
        DOES_NOT_EQUAL = 1,
       
}
}
