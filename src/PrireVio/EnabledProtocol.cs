namespace PrireVio
{
    /// <summary>
    /// An unset field reads as 0, which is SMB.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum EnabledProtocol
    {
        /// <summary>
        /// SMB Protocol Enabled Fileshare.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SMB = 0,
        /// <summary>
        /// NFS Protocol Enabled Fileshare.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NFS = 1
    }
}
