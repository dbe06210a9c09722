using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This defnes the complexity level for password
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PasswordComplexityLevel
    {
        /// <summary>
        /// No Password complexity
        /// </summary>
        [EnumMember]
        COMPLEXITY_LEVEL_NO = 0,

        /// <summary>
        /// Medium Password complexity
        /// </summary>
        [EnumMember]
        COMPLEXITY_LEVEL_MEDIUM,

        /// <summary>
        /// Strong Password complexity
        /// </summary>
        [EnumMember]
        COMPLEXITY_LEVEL_STRONG
    }
}
