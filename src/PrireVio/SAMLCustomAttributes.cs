using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// SAML Custom Attributes data type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SAMLCustomAttributes
    {
        /// <summary>
        /// Company Name custom SAML attribute.
        /// </summary>
        [EnumMember]
        COMPANY_NAME = 0,

        /// <summary>
        /// Email custom SAML attribute.
        /// </summary>
        [EnumMember]
        EMAIL = 1,

        /// <summary>
        /// SID custom SAML attribute.
        /// </summary>
        [EnumMember]
        SID = 2,

        /// <summary>
        /// User Groups custom SAML attribute.
        /// </summary>
        [EnumMember]
        USER_GROUPS = 3,

        /// <summary>
        /// User GUID custom SAML attribute.
        /// </summary>
        [EnumMember]
        USER_GUID = 4,

        /// <summary>
        /// User Name custom SAML attribute.
        /// </summary>
        [EnumMember]
        USER_NAME = 5,
    }
}
