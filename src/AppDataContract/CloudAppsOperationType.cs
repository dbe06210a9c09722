using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Get Instances request operation
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppsOperationType
    {
        /// <summary>
        /// Unknown Operation
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        /// <summary>
        /// Get Operation
        /// </summary>
        [EnumMember]
        GET = 1,

        /// <summary>
        /// Modify Operation
        /// </summary>
        [EnumMember]
        MODIFY = 2,

        /// <summary>
        /// Add Operation
        /// </summary>
        [EnumMember]
        ADD = 3,

        /// <summary>
        /// Delete Operation
        /// </summary>
        [EnumMember]
        DELETE = 4
    };
}
