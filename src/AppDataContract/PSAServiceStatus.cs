using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Provides PSA Service status values
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PSAServiceStatus
    {
        /// <summary>
        /// FAILED is 0, so an unset status reads as a failure, not as success.
        /// </summary>
        [EnumMember]
        FAILED = 0,
        [EnumMember]
        SUCCESS = 1
    }
}
