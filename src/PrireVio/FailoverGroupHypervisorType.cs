namespace PrireVio
{
    /// <summary>
    /// Defines the failover group type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum FailoverGroupHypervisorType
    {
        /// <summary>
        /// ClientGroup
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLIENT_GROUP = 0,
        /// <summary>
        /// Client
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLIENT = 1,
    }
}
