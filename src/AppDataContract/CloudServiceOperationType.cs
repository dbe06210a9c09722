using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Cloud Service Operations.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudServiceOperationType
    {
        /// <summary>
        /// This field should be ignored.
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
    }
}
