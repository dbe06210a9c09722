using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{   
    /// <summary>
    /// Comparison used in a file size filter. GREATER_THAN (0) applies when none is given.
    /// </summary>
    [DataContract, XmlType]
    public enum FileSizeOpt
    {
        /// <summary> 
        /// GREATER THAN
        /// </summary>
        [EnumMember]GREATER_THAN                   = 0,
        /// <summary> 
        /// LESS THAN
        /// </summary>
        [EnumMember]LESS_THAN = 1
    }
}
