/*
 * Holds extended retention rule bits: apart from EXTENDED_NORULE at 0, each member is a distinct
 * power of two, so rules combine with bitwise OR and are tested with AND. For example,
 * EXTENDED_WEEK | EXTENDED_MONTH is 0x4 | 0x8 = 0xC.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExtendedRule
    /// <summary>
	/// Different Types Of Extended Rules
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExtendedRule
    {
        /// <summary>
        /// Testing (value &amp; EXTENDED_NORULE) always yields 0, so check for no rule by comparing
        /// the whole value to 0.
        /// </summary>
        [EnumMember]
        EXTENDED_NORULE = 0,
        [EnumMember]
        EXTENDED_CANDIDATE = 0x1,
        [EnumMember]
        EXTENDED_ALLFULL = 0x2,
        [EnumMember]
        EXTENDED_WEEK = 0x4,
        [EnumMember]
        EXTENDED_MONTH = 0x8,
        [EnumMember]
        EXTENDED_QUARTER = 0x10,
        [EnumMember]
        EXTENDED_HALFYEAR = 0x20,
        [EnumMember]
        EXTENDED_YEAR = 0x40,
        [EnumMember]
        MANUALLY_PIN = 0x80,
        [EnumMember]
        EXTENDED_GRACE_WEEK = 0x100,
        [EnumMember]
        EXTENDED_GRACE_MONTH = 0x200,
        [EnumMember]
        EXTENDED_GRACE_QUARTER = 0x400,
        [EnumMember]
        EXTENDED_GRACE_HALFYEAR = 0x800,
        [EnumMember]
        EXTENDED_GRACE_YEAR = 0x1000,
        [EnumMember]
        EXTENDED_CANDIDATE_WEEK = 0x2000,
        [EnumMember]
        EXTENDED_CANDIDATE_MONTH = 0x4000,
        [EnumMember]
        EXTENDED_CANDIDATE_QUARTER = 0x8000,
        [EnumMember]
        EXTENDED_CANDIDATE_HALFYEAR = 0x10000,
        [EnumMember]
        EXTENDED_CANDIDATE_YEAR = 0x20000,
        /// <summary>
        /// The hour and day bits run from 0x40000 to 0x800000, above the candidate year bit,
        /// instead of sitting next to the week bits.
        /// </summary>
        [EnumMember]
        EXTENDED_HOUR = 0x40000,
        [EnumMember]
        EXTENDED_DAY = 0x80000,
        [EnumMember]
        EXTENDED_CANDIDATE_HOUR = 0x100000,
        [EnumMember]
        EXTENDED_CANDIDATE_DAY = 0x200000,
        [EnumMember]
        EXTENDED_GRACE_HOUR = 0x400000,
        [EnumMember]
        EXTENDED_GRACE_DAY = 0x800000
    }
#endregion
}
