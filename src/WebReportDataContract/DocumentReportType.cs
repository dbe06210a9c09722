using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Document Report Type Enum
    /// </summary>
    [DataContract, XmlType]
    public enum DocumentReportType
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember]UNKNOWN = 0,

        /// <summary>
        /// Word document
        /// </summary>
        [EnumMember]WORD_DOCUMENT = 1,

        /// <summary>
        /// PowerPoint document
        /// </summary>
        [EnumMember]PPT_DOCUMENT = 2

    }
}
