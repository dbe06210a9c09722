using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Whether to fetch Partial or full Instance Information
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleInstanceInfoType
    {
        /// <summary>
        /// Only Partial instance information
        /// </summary>
        [EnumMember]
        PARTIAL_INSTANCE_INFO,

        /// <summary>
        /// Full Instance information
        /// </summary>
        [EnumMember]
        FULL_INSTANCE_INFO
    }
}
