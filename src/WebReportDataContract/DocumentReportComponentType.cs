using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Document Report Component Type Enum
    /// </summary>
    [DataContract, XmlType]
    public enum DocumentReportComponentType
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember]UNKNOWN = 0,

        /// <summary>
        /// Report
        /// </summary>
        [EnumMember]REPORT = 1,

        /// <summary>
        /// Chart
        /// </summary>
        [EnumMember]CHART = 2,
        /// <summary>
        /// Table
        /// </summary>
        [EnumMember]TABLE = 3,
        /// <summary>
        /// Chart Series
        /// </summary>
        [EnumMember]CHART_SERIES = 4,
        /// <summary>
        /// Text List
        /// </summary>
        [EnumMember]TEXT_LIST = 5,
        /// <summary>
        /// Simple Text
        /// </summary>
        [EnumMember]SIMPLE_TEXT = 6,
        /// <summary>
        /// Slide
        /// </summary>
        [EnumMember]SLIDE = 7
    }
}
