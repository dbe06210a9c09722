using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Specifies the connection_type supported for cloud connection.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloudConnectionType
    {
      
        /// <summary>
        /// Account level connection_type supported for cloud connection
        /// </summary>
        [EnumMember]
        CloudAccountLevel = 0,

        /// <summary>
        /// Organization level connection_type supported for cloud connection
        /// </summary>
        [EnumMember]
        OrganizationLevel = 1
    }

}
