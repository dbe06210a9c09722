using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Commcell or CommServe Environment Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CommcellEnvironmentType
    {
        /// <summary>
        /// None meaning CommCell doesn't know its environment
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// In Metallic environment
        /// </summary>
        [EnumMember]
        METALLIC = 1,

        /// <summary>
        /// In Onprem environment
        /// </summary>
        [EnumMember]
        ONPREM = 2,

        /// <summary>
        /// In Reseller environment
        /// </summary>
        [EnumMember]
        RESELLER = 3
    }
}
