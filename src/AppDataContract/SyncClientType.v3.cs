namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Clients Types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SyncClientType
    {
        /// <summary>
        /// Source Type Clients
        /// </summary>
        [EnumMember]
        SOURCE_ONLY = 0,
        /// <summary>
        /// Destination Type Clients
        /// </summary>
        [EnumMember]
        DESTINATION_ONLY = 1,
        /// <summary>
        /// Source and Destination Type Clients
        /// </summary>
        [EnumMember]
        SOURCE_AND_DESTINATION = 2
    } // SyncClientType
}
