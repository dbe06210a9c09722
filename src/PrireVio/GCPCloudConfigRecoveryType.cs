namespace PrireVio
{
    /// <summary>
    /// An unset field reads as 0, which is SAME_REGION.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum GCPCloudConfigRecoveryType
    {
        /// <summary>
        /// Google Launch VM in same region.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SAME_REGION = 0,
        /// <summary>
        /// Google Launch VM in Cross region.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CROSS_REGION = 1,
    }
}
