namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of Sybase browse request
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SybBrowseType
    {
        /// <summary>
        /// Get a list of databases
        /// </summary>
        [EnumMember]
        GetDatabases = 1,
        /// <summary>
        /// Get a list of instances
        /// </summary>
        [EnumMember]
        GetInstances = 2,
        /// <summary>
        /// Get a list of log chains
        /// </summary>
        [EnumMember]
        GetDbChains = 3,
        /// <summary>
        /// Get a list of devices
        /// </summary>
        [EnumMember]
        GetDevices = 4,
        /// <summary>
        /// Get a DB status information
        /// </summary>
        [EnumMember]
        GetDbStatus = 5,
        /// <summary>
        /// Get a HADR status
        /// </summary>
        [EnumMember]
        GetHADRStatus = 6
    } // SybBrowseType
}
