using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Possible Okta Authentication Types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OktaAuthenticationType
    {
        /// <summary>
        /// Invalid Authentication type.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Authentication of Okta App - Certificate based
        /// </summary>
        [EnumMember]
        OKTA_OAUTH_CERTIFICATE = 1,

        /// <summary>
        /// Authentication of Okta App - Client Secret based
        /// </summary>
        [EnumMember]
        OKTA_OAUTH_SECRET = 2
    }
}
