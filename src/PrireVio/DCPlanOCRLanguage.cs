/*
 * Lists the OCR language choices as a serializable enum numbered 0 to 6.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Types of OCR Language 
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DCPlanOCRLanguage
    {
        /// <summary>
        /// NONE is 0, so a field of this type that is never set reads as NONE.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ENGLISH = 1,
        [EnumMember]
        HEBREW = 2,
        [EnumMember]
        SPANISH = 3,
        [EnumMember]
        FRENCH = 4,
        [EnumMember]
        ITALIAN = 5,
        [EnumMember]
        DANISH = 6
    }
}
