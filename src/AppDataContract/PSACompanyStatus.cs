/*
 * Status values for a PSA company, serialized by name; values 0 through 4 are all named, and
 * SUBMITTED at 0 is the default for an unset field.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Provides PSA Company Status values
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PSACompanyStatus
    {
        [EnumMember]
        SUBMITTED = 0,
        [EnumMember]
        MAPPED = 1,
        [EnumMember]
        UNMAPPED = 2,
        [EnumMember]
        FAILED = 3,
        [EnumMember]
        PENDING = 4
    }
}
