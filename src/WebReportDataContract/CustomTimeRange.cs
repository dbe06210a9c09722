using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Preset reporting window. LatestData is 0 and so is the default. Custom (6) relies on
    /// separately supplied bounds.
    /// </summary>
    [DataContract, XmlType]
    public enum CustomTimeRange
    {
        /// <summary> 
        /// Represents 'Latest Data'
        /// </summary>
        [EnumMember]LatestData                   = 0,
        /// <summary> 
        /// Represents 'ThisWeek'
        /// </summary>
        [EnumMember]ThisWeek = 1,
        /// <summary> 
        /// Represents 'LastWeek'
        /// </summary>
        [EnumMember]LastWeek = 2,
        /// <summary> 
        /// Represents 'TwoWeeksAgo'
        /// </summary>
        [EnumMember]TwoWeeksAgo = 3,
        /// <summary> 
        /// Represents 'ThisMonth'
        /// </summary>
        [EnumMember]ThisMonth = 4,
        /// <summary> 
        /// Represents 'LastMonth'
        /// </summary>
        [EnumMember]LastMonth = 5,
        /// <summary> 
        /// Represents 'Custom'
        /// </summary>
        [EnumMember]Custom = 6
    }
}
