using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Filter type to be applied for backup priority
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FilterType
    {
        /// <summary>
        /// Client agent filter
        /// </summary>
        [EnumMember]
        Client_Agent = 1,


        /// <summary>
        /// Subclient filter
        /// </summary>
        [EnumMember]
        Subclient = 2 
    }
}
