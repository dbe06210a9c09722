using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Connection Config types supported for Kubernetes connection
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ConnectionConfigType
    {
        /// <summary>
        /// Zero, so an unset connection config reads as EXPRESS.
        /// </summary>
        [EnumMember]
        EXPRESS = 0,

        [EnumMember]
        CUSTOM = 1
    }
}
