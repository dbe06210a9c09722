/*
 * Names how a match token is read, and has no Flags attribute, so a field holds one value at a
 * time.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TokenFormat
    {
        [EnumMember]
        NONE = 0, // 0x00000000
        [EnumMember]
        REGULAR_EXPRESSION = 1, // 0x00000001
        /// <summary>
        /// The values are sequential numbers, not bits: OR-ing REGULAR_EXPRESSION (1) with
        /// CASE_SENSITIVE (2) gives 3, which is MATCH_WHOLE_WORD.
        /// </summary>
        [EnumMember]
        CASE_SENSITIVE = 2, // 0x00000002
        [EnumMember]
        MATCH_WHOLE_WORD = 3, // 0x00000003
        [EnumMember]
        INCLUSIVE = 4, // 0x00000004
    }
}
