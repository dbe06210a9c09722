/*
 * Lists the day choices for schedules. Inside this namespace the name DayOfWeek resolves to this
 * enum rather than System.DayOfWeek.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Types of days to schedule
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DayOfWeek
    {
        [EnumMember]
        SUNDAY = 0,
        [EnumMember]
        MONDAY = 1,
        [EnumMember]
        TUESDAY = 2,
        [EnumMember]
        WEDNESDAY = 3,
        [EnumMember]
        THURSDAY = 4,
        [EnumMember]
        FRIDAY = 5,
        [EnumMember]
        SATURDAY = 6,
        /// <summary>
        /// Values 7 to 9 name groups of days rather than single days.
        /// </summary>
        [EnumMember]
        DAY = 7,
        [EnumMember]
        WEEKDAY = 8,
        [EnumMember]
        WEEKEND_DAYS = 9
    }
}
