using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// List of supported inventory asset types
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum InventoryAssetType
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 0,

        /// <summary>
        /// Identity Server
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IDENTITY_SERVER = 1,

        /// <summary>
        /// File Server
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FILE_SERVER = 2,

        /// <summary>
        /// Object Storage
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OBJECT_STORAGE = 3
    }
}
