using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum ModifyIndexServerReqOpType
    {
        /// <summary>
        /// UNKNOWN = 0 keeps a missing operation from being read as ADD.
        /// </summary>
        [EnumMember]
        UNKNOWN,
        [EnumMember]
        ADD,
        [EnumMember]
        UPDATE,
        [EnumMember]
        DELETE,
    };
    /// <summary>
    /// CENTRAL_INDEX_ITEM = 0 is the default when no type is given.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum LiveUpdateReqType
    {
        /// <summary>
        /// Used when a full index item is passed in the LiveUpdate query parameter
        /// </summary>
        [EnumMember]
        CENTRAL_INDEX_ITEM,
        /// <summary>
        /// Used when LiveUpdate is sent as contained in an IdxCommand.
        /// </summary>
        [EnumMember]
        INDEX_OPERATION,
    }

    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum PopulateIdxStatsType
    {
        /// <summary>
        /// SUBCLIENT_STATS and MAILBOX_STATS share their names with ExchangeIdxStatsType but not
        /// its values: MAILBOX_STATS is 1 here and 2 there.
        /// </summary>
        [EnumMember]
        SUBCLIENT_STATS,
        [EnumMember]
        MAILBOX_STATS,
        [EnumMember]
        CONTENT_STATS,
        [EnumMember]
        SITE_STATS,
        [EnumMember]
        TEAMS_STATS
    }

    /// <summary>
    /// Commands that can be applied to an index.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IdxCmdType
    {
        /// <summary>
        /// ADD_ITEM = 0 is the default command. Append new commands so existing integer values stay
        /// fixed.
        /// </summary>
        [EnumMember]
        ADD_ITEM,
        [EnumMember]
        UPDATE_ITEM,
        [EnumMember]
        DELETE_ITEM,
        [EnumMember]
        ADD_AFILEINFO,
        [EnumMember]
        UPDATE_AFILEINFO,
        [EnumMember]
        LIVE_UPDATE,
        [EnumMember]
        COPY_CHILDREN,
        [EnumMember]
        UPDATE_SYSSTATE_AFILEINFO
    }

    /// <summary>
    /// Kinds of live update applied to an index.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IdxLiveUpdateType
    {
        /// <summary>
        /// QUERY = 0 is the default kind. The member name UPDATE_EXTENTMETATDATA is spelled that
        /// way on the wire, so keep the spelling.
        /// </summary>
        [EnumMember]
        QUERY,
        [EnumMember]
        IDX_COMMAND,
        [EnumMember]
        ERASE_LIST,
        [EnumMember]
        ADD_TAG_LIST,
        [EnumMember]
        REMOVE_TAG_LIST,
        [EnumMember]
        OVERRIDE_TAG_LIST,
        [EnumMember]
        UPDATE_EXTENT,
        [EnumMember]
        UPDATE_EXTENTMETATDATA,
        [EnumMember]
        INVALIDATE_VERSIONS
    }
}
