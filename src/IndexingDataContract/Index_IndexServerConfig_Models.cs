/*
 * Enums for index server configuration: why a logs cache is off, whether it is local or shared,
 * and the operations and stats kinds for Exchange indexing.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum LogsCacheDisabledReason
    {
        /// <summary>
        /// ENABLED is 0, so an unset value of this type reads as enabled rather than as a reason
        /// for being disabled.
        /// </summary>
        [EnumMember]
        ENABLED,
        [EnumMember]
        USER_DISABLED,
        [EnumMember]
        NOT_ACCESSIBLE
    }

    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum LogsCacheType
    {
        [EnumMember]
        LOCAL,
        [EnumMember]
        SHARED
    }

    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum ExchangeIdxLicensingStatsOp
    {
        [EnumMember]
        ADD,
        [EnumMember]
        DELETE
    }

    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum ExchangeIdxStatsType
    {
        [EnumMember]
        SUBCLIENT_STATS,
        [EnumMember]
        LICENSTING_STAT,
        [EnumMember]
        MAILBOX_STATS
    }
}
