/*
 * Names the months with zero-based implicit codes, JANUARY 0 to DECEMBER 11.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MonthOfTheYear
    {
        /// <summary>
        /// DateTime.Month counts from 1, so converting needs an offset: month 3 becomes
        /// (MonthOfTheYear)(3 - 1), which is MARCH.
        /// </summary>
        [EnumMember]
        JANUARY = 0,
        [EnumMember]
        FEBRUARY,
        [EnumMember]
        MARCH,
        [EnumMember]
        APRIL,
        [EnumMember]
        MAY,
        [EnumMember]
        JUNE,
        [EnumMember]
        JULY,
        [EnumMember]
        AUGUST,
        [EnumMember]
        SEPTEMBER,
        [EnumMember]
        OCTOBER,
        [EnumMember]
        NOVEMBER,
        [EnumMember]
        DECEMBER
    }
}
