/*
 * Chooses the report output format from 21 consecutive values, 0 to 20, with NONE as the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RptOutputType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        HTML = 1,
        [EnumMember]
        FULL_TEXT = 2,
        [EnumMember]
        SHORT_TEXT = 3,
        [EnumMember]
        SUMMARY_HTML = 4,
        /// <summary>
        /// Values follow line order, so inserting a member here or anywhere above it renumbers
        /// every format after it, for example moving HTML_PDF from 20 to 21.
        /// </summary>
        [EnumMember]
        TORBETEC = 5,
        [EnumMember]
        PDF = 6,
        [EnumMember]
        TIFF = 7,
        [EnumMember]
        EXCEL = 8,
        [EnumMember]
        CSV = 9,
        [EnumMember]
        STYLE_SHEET = 10,
        [EnumMember]
        MHTML = 11,
        [EnumMember]
        XML = 12,
        [EnumMember]
        END_USER = 13,
        [EnumMember]
        SUMMARY_PDF = 14,
        [EnumMember]
        PPT = 15,
        [EnumMember]
        ZIP = 16,
        [EnumMember]
        EXECUTIVESUMMARY = 17,
        [EnumMember]
        CUSTOM_DOC = 18,
        [EnumMember]
        CUSTOM_PPT = 19,
        [EnumMember]
        HTML_PDF = 20,
    }
}
