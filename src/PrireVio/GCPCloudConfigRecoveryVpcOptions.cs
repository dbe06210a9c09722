namespace PrireVio
{
    /// <summary>
    /// An unset field reads as 0, which is EXISTING_VPC, so a VPC network to use is expected in
    /// that case.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum GCPCloudConfigRecoveryVpcOptions
    {
        /// <summary>
        /// Use a VPC  Network which already exists in your Google Project.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EXISTING_VPC = 0,
        /// <summary>
        /// Create a new VPC Network.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NEW_VPC = 1,
    }
}
