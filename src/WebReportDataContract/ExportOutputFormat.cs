using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Output format for an exported report. PDF (0) is the default when no format is set. PRINT is
    /// a delivery mode, not a file type.
    /// </summary>
    [DataContract, XmlType]
    public enum ExportOutputFormat
    {
        /// <summary> 
        /// Represents 'PDF' Format
        /// </summary>
        [EnumMember]PDF                   = 0,
        /// <summary> 
        /// Represents 'CSV' Format
        /// </summary>
        [EnumMember]CSV = 1,
        /// <summary> 
        /// Represents 'MHTML' Format
        /// </summary>
        [EnumMember]MHTML = 2,
        /// <summary> 
        /// Represents 'PRINT'
        /// </summary>
        [EnumMember]PRINT = 3,
        /// <summary> 
        /// Represents 'HTML'
        /// </summary>
        [EnumMember]HTML = 4
    }
}
