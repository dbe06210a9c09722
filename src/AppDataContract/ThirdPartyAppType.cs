using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Defines the protocol to be used for communication with a 3rd  party application.
    /// </summary>
    [DataContract]
    [XmlTypeAttribute]
    public enum ThirdPartyAppType
    {
        /// <summary>
        /// Only NONE is explicit, so each later member is one more than the one before, e.g. SAML
        /// is 2. Inserting or removing a member renumbers everything after it.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        REGULAR,
        [EnumMember]
        SAML, //obsolete
        [EnumMember]
        MULTICOMMCELL,
        [EnumMember]
        LOCALIDP,
        [EnumMember]
        OPENID_CONNECT,
        [EnumMember]
        CAS, //Yale CAS IDP client
        [EnumMember]
        SAML_SP, //Yale SAML SP
        [EnumMember]
        COMPANYIDP,
        [EnumMember]
        COMPANYSP,
        [EnumMember]
        COMPANYIDP_COMMCELLSP,
        [EnumMember]
        COMMCELLIDP_COMPANYSP,
        [EnumMember]
        COMPANYIDP_COMPANYSP
    };
}
