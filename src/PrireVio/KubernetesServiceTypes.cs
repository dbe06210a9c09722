namespace PrireVio
{
    /// <summary>
    /// An unset field reads as 0, which is ONPREM.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum KubernetesServiceTypes
    {
        /// <summary>
        /// OnPrem
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ONPREM = 0,
        /// <summary>
        /// Azure kubernetes service
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AKS = 1,
    }
}
