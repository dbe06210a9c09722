/*
 * Lists client kinds numbered from 1, so EMAIL_JOURNALING is 2 and ALL is 6.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchangeClientTypes
    /// <summary>
	/// Different types of Exchange Clients
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeClientTypes
    {
        /// <summary>
        /// No member is 0; an unassigned field of this type holds a value outside the named
        /// members.
        /// </summary>
        [EnumMember]
        EMAIL_ARCHIVING  = 1, 
        [EnumMember]
        EMAIL_JOURNALING, 
        [EnumMember]
        CONTENTSTORE_JOURNALING,
        [EnumMember]
        O365_EMAIL_ARCHIVING,
        [EnumMember]
        DATABASE,
        [EnumMember]
        ALL
    } 
#endregion
}
