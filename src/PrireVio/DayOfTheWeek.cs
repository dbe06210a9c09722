using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Specifies the Day of Week
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DayOfTheWeek
    {
        /// <summary>
        /// Specifies the Day as Sunday
        /// </summary>
        [EnumMember]
        SUNDAY = 0,
        /// <summary>
        /// Specifies the Day as Monday
        /// </summary>
        [EnumMember]
        MONDAY = 1,
        /// <summary>
        /// Specifies the Day as Tuesday
        /// </summary>
        [EnumMember]
        TUESDAY = 2,
        /// <summary>
        /// Specifies the Day as Wednesday
        /// </summary>
        [EnumMember]
        WEDNESDAY = 3,
        /// <summary>
        /// Specifies the Day as Thursday
        /// </summary>
        [EnumMember]
        THURSDAY = 4,
        /// <summary>
        /// Specifies the Day as Friday
        /// </summary>
        [EnumMember]
        FRIDAY = 5,
        /// <summary>
        /// Specifies the Day as Saturday
        /// </summary>
        [EnumMember]
        SATURDAY = 6
    }
}
