/*
 * Chooses how much authenticator detail to return; implicit values 0 to 3 follow listed order, so
 * BASIC is the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MFAAuthenticatorDetailsLevel")]
    public enum MFAAuthenticatorDetailsLevel
    {
        [EnumMember] BASIC,
        [EnumMember] LOGIN_RELATED,
        [EnumMember] LISTING,
        [EnumMember] ALL,
    }
}
