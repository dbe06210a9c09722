using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Represents the interval to be the deleted/Purged, Day, Week, Month or Year
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PeriodType
    {
        /// <summary>
        /// Interval not set
        /// </summary>
        [EnumMember]
        None,

        /// <summary>
        /// Retain the deleted item only for number of days
        /// </summary>
        [EnumMember]
        Days,

        /// <summary>
        /// Retain the deleted item only for number of Weeks
        /// </summary>
        [EnumMember]
        Weeks,

        /// <summary>
        /// Retain the deleted item only for number of Month
        /// </summary>
        [EnumMember]
        Months,

        /// <summary>
        /// Retain the deleted item only for number of Year
        /// </summary>
        [EnumMember]
        Years
    }
}
