using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Enum to specify Collect Index Type . It can be DATABASE or live logs index collect type
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum CollectIdxType
    {
        /// <summary>
        /// DATABASE is 0, so an unset field means a DATABASE collect. Insert new kinds after RFC so
        /// existing integer values stay the same.
        /// </summary>
        [EnumMember]
        DATABASE,
        [EnumMember]
        LIVE_LOGS,
        [EnumMember]
        RFC
    }

    /// <summary>
    /// Response flags for Collect Index operation. It indicates operation status - OK, ERROR or NOT_FOUND
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum CollectIdxLegacyFlags
    {
        /// <summary>
        /// OK, ERROR and NOT_FOUND are 0, 1 and 2 here and in CollectIdxFlags. IdxLogsStatusFlags
        /// uses 0, 2 and 4, so do not cast between those types by number.
        /// </summary>
        [EnumMember]
        OK,
        [EnumMember]
        ERROR,
        [EnumMember]
        NOT_FOUND,
    }

    /// <summary>
    /// Flags for DB option required to collect legacy index
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum CollectIdxFlags
    {
        /// <summary>
        /// These values mirror CollectIdxLegacyFlags one for one: OK is 0, ERROR is 1 and NOT_FOUND
        /// is 2.
        /// </summary>
        [EnumMember]
        OK,
        [EnumMember]
        ERROR,
        [EnumMember]
        NOT_FOUND,
    }

    /// <summary>
    /// Operations on collectDB properties.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum CollectionDbPropsOpType
    {
        /// <summary>
        /// Get collectDB properties. <see cref="CollectionDbPropsRespMsg"/>
        /// </summary>
        [EnumMember]
        GET_DB_PROPS,

        /// <summary>
        /// Set collectDB properties. <see cref="CollectionDbPropsReqMsg"/>
        /// </summary>
        [EnumMember]
        SET_DB_PROPS,
    }

    /// <summary>
    /// Response flags to provide information on indexing db availibilty.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IdxLogsStatusFlags
    {
        /// <summary>
        /// OK takes 0, while ERROR and NOT_FOUND are pinned to 2 and 4. Any new member must take an
        /// unused explicit value, or the next implicit one follows the member before it.
        /// </summary>
        [EnumMember]
        OK,
        [EnumMember]
        ERROR = 2,
        [EnumMember]
        NOT_FOUND = 4,
    }

    /// <summary>
    /// Available indexing db's on brivilor.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum LegacyIdxType
    {
        /// <summary>
        /// Index typically needed to generate regular job reports like backup job report, restore job report etc.
        /// </summary>
        [EnumMember]
        LEGACY_REPORTS,

        /// <summary>
        /// Index collected specifically for IntelliSnap (backup copy).
        /// </summary>
        [EnumMember]
        LEGACY_MAINTENANCE
    }
}
