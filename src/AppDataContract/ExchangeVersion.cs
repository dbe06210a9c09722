/*
 * Identifies the installed edition by explicit, non-contiguous values, from 2 for the online
 * edition up to 19.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchangeVersion
    /// <summary>
	/// Edition of Exchange Installed
	/// </summary>
	[XmlType]
    [DataContract]
    public enum ExchangeVersion
    {
        /// <summary>
        /// The values have gaps, so adding one to a member's value does not reach the next edition.
        /// </summary>
        [EnumMember]
        EXCHANGE_ONLINE = 2,
        [EnumMember]
        EXCHANGE_2003 = 10,
        [EnumMember]
        EXCHANGE_2007 = 12,
        [EnumMember]
        EXCHANGE_2010 = 14,
        [EnumMember]
        EXCHANGE_2013 = 15,
        [EnumMember]
        EXCHANGE_2016 = 16,
        [EnumMember]
        EXCHANGE_2019 = 19
    }
#endregion
}
