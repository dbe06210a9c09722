namespace PrireVio
{
    /// <summary>
    /// Defines the Direct Media Access setting at Hardware level.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum HardwareDirectMediaAccess
    {
        /// <summary>
        /// SubClient Level
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        None = 0,

        /// <summary>
        /// Using Media Password
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ViaMediaPassword = 1,

        /// <summary>
        /// No Access 
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NoAccess = 2
    }
}
