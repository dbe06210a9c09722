using System;

namespace PrireVio
{
    /// <summary>
    /// Defines the IP Library Type.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum IPLibraryModel
    {
        /// <summary>
        /// ACSLS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACSLS = 0,

        /// <summary>
        /// ACSLS_SN6000
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACSLS_SN6000 = 1
    }
}
