using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Defines the available Cloud Service Types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloudServiceType
    {
        /// <summary>
        /// Defines No service type
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// Defines Compute service type
        /// </summary>
        [EnumMember]
        COMPUTE = 1,
        /// <summary>
        /// Defines Storage service type
        /// </summary>
        [EnumMember]
        STORAGE = 2,
        /// <summary>
        /// Defines Database service type
        /// </summary>
        [EnumMember]
        DATABASE = 3,
        /// <summary>
        /// Defines Security service type
        /// </summary>
        [EnumMember]
        SECURITY = 4,
        /// <summary>
        /// Defines Application service type
        /// </summary>
        [EnumMember]
        APPLICATION = 5,
        /// <summary>
        /// Defines Kubernetes service type
        /// </summary>
         [EnumMember]
        KUBERNETES = 6,
        /// <summary>
        /// Defines Files service type
        /// </summary>
         [EnumMember]
        FILES = 7,
        /// <summary>
        /// Defines AI service type
        /// </summary>
         [EnumMember]
         AI = 8,

}
}
