/*
 * Defines the serialized enums for the SAML identity provider kind and for the result of testing a
 * configuration.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum SAMLType
    {
        /// <summary>
        /// UNKNOWN is 0, so an unset provider field reads as it; NOT_TESTED plays the same role
        /// below.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        AZURE = 1,
        [EnumMember]
        ADFS = 2,
        [EnumMember]
        OKTA = 3

    };

    [XmlType]
    [DataContract]
    public enum SAMLTestStatus
    {
        [EnumMember]
        NOT_TESTED = 0,
        [EnumMember]
        TEST_SUCCEEDED = 1,
        [EnumMember]
        TEST_FAILED = 2
    };
}
