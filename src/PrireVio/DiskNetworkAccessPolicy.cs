namespace PrireVio
{
    using System.Linq;

    /// <summary>
    /// An unset field reads as 0, which is AllowAll, the most open policy. Callers that want a
    /// narrower policy must set it explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum DiskNetworkAccessPolicy
    {
        /// <summary>
        /// All the traffic from Public and Private IP will be allowed
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AllowAll = 0,

        /// <summary>
        /// Allow traffic via Private Endpoint only
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AllowPrivate = 1,

        /// <summary>
        /// Deny All Access
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DenyAll = 2
    }
}
