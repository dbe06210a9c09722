using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Possible Okta Cosmos Sync Status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OktaCosmosSyncStatus
    {
        /// <summary>
        /// Valid after if Okta App Type was present
        /// </summary>
        [EnumMember]
        Synced = 0,

        /// <summary>
        /// Valid if Okta App Type is strictly need to update
        /// </summary>
        [EnumMember]
        NeedsResync = 1,

    }
}
