using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
   /// Size Type for instances
   /// </summary>
    [XmlType]
    [DataContract]
    public enum ComputeSizeType
    {
        /// <summary>
        /// Represents an instance of small size.
        /// </summary>
        [EnumMember]
        COMPUTE_SIZE_SMALL = 0,
        /// <summary>
        /// Represents an instance of Medium size.
        /// </summary>
        [EnumMember]
        COMPUTE_SIZE_MEDIUM = 1,
        /// <summary>
        /// Represents an instance of Large size.
        /// </summary>
        [EnumMember]
        COMPUTE_SIZE_LARGE = 2,
        /// <summary>
        /// Represents an instance of X-Large size.
        /// </summary>
        [EnumMember]
        COMPUTE_SIZE_XLARGE = 3,
        /// <summary>
        /// Represents an instance of custom size.
        /// </summary>
        [EnumMember]
        COMPUTE_SIZE_CUSTOM = 4
    };
}
