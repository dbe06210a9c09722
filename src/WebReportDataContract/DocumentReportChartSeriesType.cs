using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Document Report Chart Series Type Enum
    /// </summary>
    [DataContract, XmlType]
    public enum DocumentReportChartSeriesType
    {
        /// <summary>
        /// Bar
        /// </summary>
        [EnumMember]BAR = 1,
        /// <summary>
        /// Pie
        /// </summary>
        [EnumMember]PIE = 2,
        /// <summary>
        /// Line
        /// </summary>
        [EnumMember]LINE = 3,
        /// <summary>
        /// Area
        /// </summary>
        [EnumMember]AREA = 4,
        /// <summary>
        /// Doughnut
        /// </summary>
        [EnumMember]DOUGHNUT = 5
    }
}
