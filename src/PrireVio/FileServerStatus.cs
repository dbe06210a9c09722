namespace PrireVio
{
    /// <summary>
    /// An unset field reads as 0, which is OFFLINE rather than UNKNOWN, which is 2.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FileServerStatus
    {
        /// <summary>
        /// Offline
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OFFLINE = 0,
        /// <summary>
        /// Online
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ONLINE = 1,
        /// <summary>
        /// Unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UNKNOWN = 2,
        /// <summary>
        /// Not applicable
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NOT_APPLICABLE = 3,
    }
}
