/*
 * Period kinds for extended retention: WEEKLY, MONTHLY or YEARLY.
 */
namespace PrireVio
{
    /// <summary>
    /// WEEKLY is 0, so an unset field of this type holds it, and the values rise with the length of
    /// the period.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum ExtendedRetentionType
    {
        /// <summary>
        /// Weekly
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WEEKLY = 0,

        /// <summary>
        /// Monthly
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MONTHLY = 1,

        /// <summary>
        /// Yearly
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        YEARLY = 2
    }
}
