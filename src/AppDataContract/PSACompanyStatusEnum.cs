using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Provides PSA Company Status enum values
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PSACompanyStatusEnum
    {
        /// <summary>
        /// The name differs from PSACompanyStatus, and FAILED is 3 in both, but the other values do
        /// not line up.
        /// </summary>
        [EnumMember]
        IMPORTING = 0,
        [EnumMember]
        IMPORTED = 1,
        [EnumMember]
        DISCOVERED = 2,
        [EnumMember]
        FAILED = 3
    }
}
